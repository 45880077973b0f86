/*
 * Entity carrying only its integer key property, TemplateWebPageID.
 */
namespace MODEL
{
    public class TemplateWebPage
    {
        public int TemplateWebPageID { get; set; }
    }
}
