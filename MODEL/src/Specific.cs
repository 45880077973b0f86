/*
 * Entity carrying only its integer key property, SpecificID.
 */
namespace MODEL
{
    public class Specific
    {
        public int SpecificID { get; set; }
    }
}
