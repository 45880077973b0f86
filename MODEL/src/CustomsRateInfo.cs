/*
 * Entity carrying only its integer key property, CustomsRateInfoID.
 */
namespace MODEL
{
    public class CustomsRateInfo
    {
        public int CustomsRateInfoID { get; set; }
    }
}
