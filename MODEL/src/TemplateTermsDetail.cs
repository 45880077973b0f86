/*
 * Entity carrying only its integer key property, TemplateTermsDetailID.
 */
namespace MODEL
{
    public class TemplateTermsDetail
    {
        public int TemplateTermsDetailID { get; set; }
    }
}
