/*
 * Entity carrying only its integer key property, SpecificsValueID.
 */
namespace MODEL
{
    public class SpecificsValue
    {
        public int SpecificsValueID { get; set; }
    }
}
