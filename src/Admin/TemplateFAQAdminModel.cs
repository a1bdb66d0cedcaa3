/*
 * Describes one FAQ entry: question, answer, an int order, and separate Show and Active flags.
 */
namespace Models.Admin;
public class TemplateFAQAdminModel
{
    public int FAQId { get; set; }
    public string FAQQuestion { get; set; }
    public string FAQAnswer { get; set; }
    public int FAQOrder { get; set; }
    public bool FAQShow { get; set; }
    public bool FAQActive { get; set; }
}
