/*
 * Entity carrying only its integer key property, RateOfExchangeAnalysiID.
 */
namespace MODEL
{
    public class RateOfExchangeAnalysi
    {
        public int RateOfExchangeAnalysiID { get; set; }
    }
}
