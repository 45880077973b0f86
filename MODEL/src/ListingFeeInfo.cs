/*
 * Entity carrying only its integer key property, ListingFeeInfoID.
 */
namespace MODEL
{
    public class ListingFeeInfo
    {
        public int ListingFeeInfoID { get; set; }
    }
}
