/*
 * Groups a feature title with its list of values and an optional feature id.
 */
namespace Models.User;

public class ContentPageFeaturesUserModel
{
	public int? ContentSectionFeaturesId { get; set; }
	public string Title { get; set; }
	public IList<ContentPageValuesUserModel> Values { get; set; }
}
