/*
 * Carries search sort, page and result text, the Filter and Ajax flags, the PS and PSF arrays and
 * the section titles.
 */
namespace Models.User;
public class ContentSearchModel
{
    public int Id { get; set; }
    public string Title { get; set; }
    public int Sort { get; set; }
	public string SearchToResult { get; set; }
    public int Page { get; set; }
	public int?[] PS { get; set; }
	public string[] PSF { get; set; }
	public bool Filter { get; set; }
	public bool Ajax { get; set; }
	public IList<SectionTitleModel>? SectionTitleList { get; set; }
}
