/*
 * Entity carrying only its integer key property, DistributeAreaID.
 */
namespace MODEL
{
    public class DistributeArea
    {
        public int DistributeAreaID { get; set; }
    }
}
