/*
 * Mirrors the field set of PageBuilderAdminModel for reading. The only difference is Access, which
 * is a string here instead of an int, so it carries text rather than a number.
 */
namespace Models.Admin;
public class PageBuilderReadModel
{
    public int Id { get; set; }
    public string Title { get; set; }
    public string TitleShort { get; set; }
    public string Section { get; set; }
    public string Url { get; set; }
    public string IconName { get; set; }
    public string Logo { get; set; }
    public string TextIntro { get; set; }
    public string Tags { get; set; }
    public bool LinkToMenu { get; set; }
    public bool LinkToMenuHide { get; set; }
    public string Access { get; set; }
    public bool Active { get; set; }
}
