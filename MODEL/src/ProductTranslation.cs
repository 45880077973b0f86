/*
 * Entity carrying only its integer key property, ProductTranslationID.
 */
namespace MODEL
{
    public class ProductTranslation
    {
        public int ProductTranslationID { get; set; }
    }
}
