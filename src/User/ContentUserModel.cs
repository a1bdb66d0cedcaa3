/*
 * Holds one content page's text, tags, edit time and section titles, along with two int place
 * values and its TemplateBundleConfig.
 */
namespace Models.User;
public class ContentUserModel
{
    public int Id { get; set; }
    public int PlaceDown { get; set; }
    public int PlaceContent { get; set; }
	public string Title { get; set; }
	public string Pictures { get; set; }
	public string TitleLink { get; set; }
	public string TextIntro { get; set; }
	public string Tags { get; set; }
	/// <summary>
	/// DateTimeEdit is a string, so any date handling must parse it first.
	/// </summary>
	public string DateTimeEdit { get; set; }
	public string SectionTitle { get; set; }
	public IList<SectionTitleModel>? SectionTitleList { get; set; }
	public TemplateBundleConfig TemplateBundleConfig { get; set; }
}
