/*
 * Entity carrying only its integer key property, StockID.
 */
namespace MODEL
{
    public class Stock
    {
        public int StockID { get; set; }
    }
}
