/*
 * Entity carrying only its integer key property, SiteSpecRelationID.
 */
namespace MODEL
{
    public class SiteSpecRelation
    {
        public int SiteSpecRelationID { get; set; }
    }
}
