/*
 * Entity carrying only its integer key property, TransportTypeID.
 */
namespace MODEL
{
    public class TransportType
    {
        public int TransportTypeID { get; set; }
    }
}
