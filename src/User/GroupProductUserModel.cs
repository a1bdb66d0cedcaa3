/*
 * Describes a group product with a Url, a TitleEn, a title, intro text, optional tags and edit
 * time, and its TemplateBundleConfig.
 */
namespace Models.User;
public class GroupProductUserModel
{
    public int Id { get; set; }
    public string Url { get; set; }
    public string TitleEn { get; set; }
    public string Title { get; set; }
    public string Pictures { get; set; }
    public string TextIntro { get; set; }
    public string? Tags { get; set; }
    public string? DateTimeEdit { get; set; }
    public TemplateBundleConfig TemplateBundleConfig { get; set; }
}
