/*
 * Defines GenericOrder, whose ToPoco builds and returns a new, separate empty instance.
 */
namespace MODEL
{
    public class GenericOrder
    {
        public GenericOrder ToPoco(bool IsPoco)
        {
            return new GenericOrder()
            {
            };
        }
    }
}
