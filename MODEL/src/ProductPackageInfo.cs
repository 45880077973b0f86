/*
 * Entity carrying only its integer key property, ProductPackageInfoID.
 */
namespace MODEL
{
    public class ProductPackageInfo
    {
        public int ProductPackageInfoID { get; set; }
    }
}
