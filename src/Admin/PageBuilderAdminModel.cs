/*
 * Carries one page's settings for the admin side as flat properties with no validation attributes.
 * Access is an int here, while PageBuilderReadModel holds it as a string.
 */
namespace Models.Admin;
public class PageBuilderAdminModel
{
    public int Id { get; set; }
    public string TitleShort { get; set; }
    public string Title { get; set; }
    public string Section { get; set; }
    public string Url { get; set; }
    public string IconName { get; set; }
    public string Logo { get; set; }
    public string TextIntro { get; set; }
    public string Tags { get; set; }
    public bool LinkToMenu { get; set; }
    public bool LinkToMenuHide { get; set; }
    public int Access { get; set; }
    public bool Active { get; set; }
}
