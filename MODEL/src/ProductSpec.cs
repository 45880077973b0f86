/*
 * Entity carrying only its integer key property, ProductSpecID.
 */
namespace MODEL
{
    public class ProductSpec
    {
        public int ProductSpecID { get; set; }
    }
}
