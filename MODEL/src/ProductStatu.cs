/*
 * Entity carrying only its integer key property, ProductStatuID.
 */
namespace MODEL
{
    public class ProductStatu
    {
        public int ProductStatuID { get; set; }
    }
}
