/*
 * Entity carrying only its integer key property, RateOfExchangeID.
 */
namespace MODEL
{
    public class RateOfExchange
    {
        public int RateOfExchangeID { get; set; }
    }
}
