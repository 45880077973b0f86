/*
 * Entity carrying only its integer key property, VATFeeInfoID.
 */
namespace MODEL
{
    public class VATFeeInfo
    {
        public int VATFeeInfoID { get; set; }
    }
}
