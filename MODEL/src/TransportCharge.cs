/*
 * Entity carrying only its integer key property, TransportChargeID.
 */
namespace MODEL
{
    public class TransportCharge
    {
        public int TransportChargeID { get; set; }
    }
}
