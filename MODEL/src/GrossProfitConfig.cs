/*
 * Entity carrying only its integer key property, GrossProfitConfigID.
 */
namespace MODEL
{
    public class GrossProfitConfig
    {
        public int GrossProfitConfigID { get; set; }
    }
}
