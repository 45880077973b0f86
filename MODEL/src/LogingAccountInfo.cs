/*
 * Entity carrying only its integer key property, LogingAccountInfoID.
 */
namespace MODEL
{
    public class LogingAccountInfo
    {
        public int LogingAccountInfoID { get; set; }
    }
}
