/*
 * Entity carrying only its integer key property, SiteInfoID.
 */
namespace MODEL
{
    public class SiteInfo
    {
        public int SiteInfoID { get; set; }
    }
}
