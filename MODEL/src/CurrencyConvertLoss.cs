/*
 * Entity carrying only its integer key property, CurrencyConvertLossID.
 */
namespace MODEL
{
    public class CurrencyConvertLoss
    {
        public int CurrencyConvertLossID { get; set; }
    }
}
