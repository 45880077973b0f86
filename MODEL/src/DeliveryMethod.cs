/*
 * Entity carrying only its integer key property, DeliveryMethodID.
 */
namespace MODEL
{
    public class DeliveryMethod
    {
        public int DeliveryMethodID { get; set; }
    }
}
