/*
 * Entity carrying only its integer key property, SellerAccountInfoID.
 */
namespace MODEL
{
    public class SellerAccountInfo
    {
        public int SellerAccountInfoID { get; set; }
    }
}
