/*
 * Entity carrying only its integer key property, ProductPropertyID.
 */
namespace MODEL
{
    public class ProductProperty
    {
        public int ProductPropertyID { get; set; }
    }
}
