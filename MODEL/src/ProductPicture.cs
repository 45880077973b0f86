/*
 * Entity carrying only its integer key property, ProductPictureID.
 */
namespace MODEL
{
    public class ProductPicture
    {
        public int ProductPictureID { get; set; }
    }
}
