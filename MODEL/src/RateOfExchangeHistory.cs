/*
 * Entity carrying only its integer key property, RateOfExchangeHistoryID.
 */
namespace MODEL
{
    public class RateOfExchangeHistory
    {
        public int RateOfExchangeHistoryID { get; set; }
    }
}
