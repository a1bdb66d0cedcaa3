/*
 * Read-side form of a template block. Here LayoutBlock, place, access and StyleClassBlock are
 * single strings rather than ints or an array, and there is no PageBuilders list.
 */
namespace Models.Admin;
public class TemplateBlockReadAdminModel
{
    public int Id { get; set; }
    public string Title { get; set; }
    public string TypeRowMain { get; set; }
    public string TypeBlock { get; set; }
    public string LayoutBlock { get; set; }
    public string PlaceString { get; set; }
    public string AccessString { get; set; }
    public string StyleClassBlock { get; set; }
    public int Block { get; set; }
    public bool Active { get; set; }
}
