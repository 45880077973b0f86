/*
 * Entity carrying only its integer key property, TemplateTermID.
 */
namespace MODEL
{
    public class TemplateTerm
    {
        public int TemplateTermID { get; set; }
    }
}
