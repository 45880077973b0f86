/*
 * Entity carrying only its integer key property, CurrencyID.
 */
namespace MODEL
{
    public class Currency
    {
        public int CurrencyID { get; set; }
    }
}
