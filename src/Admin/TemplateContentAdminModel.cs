/*
 * Holds one content item with its sort order and visibility, a nullable ContentId and a string
 * TemplateId.
 */
namespace Models.Admin;
public class TemplateContentAdminModel
{
    public int Id { get; set; }
    public string Content { get; set; }
    public int Sort { get; set; }
    public bool Show { get; set; }
    public int? ContentId { get; set; }
    public string TemplateId { get; set; }
}
