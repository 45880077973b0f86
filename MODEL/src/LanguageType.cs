/*
 * Entity carrying only its integer key property, LanguageTypeID.
 */
namespace MODEL
{
    public class LanguageType
    {
        public int LanguageTypeID { get; set; }
    }
}
