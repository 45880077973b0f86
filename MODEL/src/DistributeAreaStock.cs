/*
 * Entity carrying only its integer key property, DistributeAreaStockID.
 */
namespace MODEL
{
    public class DistributeAreaStock
    {
        public int DistributeAreaStockID { get; set; }
    }
}
