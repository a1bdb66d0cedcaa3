/*
 * Describes a selector row by class, id and tag names, with an int Order. TagsSub is kept both as
 * an int and as the string TagsSubString.
 */
namespace Models.Admin;
public class StyleRowAdminModel
{
    public int Id { get; set; }
    public string ClassName { get; set; }
    public string IdName { get; set; }
    public string HtmlTagsName { get; set; }
    public int Order { get; set; }
    public string ChildNumber { get; set; }
    public int TagsSub { get; set; }
    public string TagsSubString { get; set; }
    public bool Active { get; set; }
}
