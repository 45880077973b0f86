/*
 * Entity carrying only its integer key property, LogingSellerAccountInfoID.
 */
namespace MODEL
{
    public class LogingSellerAccountInfo
    {
        public int LogingSellerAccountInfoID { get; set; }
    }
}
