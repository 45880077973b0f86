/*
 * Entity carrying only its integer key property, ValueID.
 */
namespace MODEL
{
    public class Value
    {
        public int ValueID { get; set; }
    }
}
