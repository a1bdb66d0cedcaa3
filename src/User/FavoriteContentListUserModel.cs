/*
 * Pairs a list of favorite content items with their TemplateBundleConfig.
 */
namespace Models.User;

public class FavoriteContentListUserModel
{
	public IList<FavoriteContentUserModel> FavoriteContentUserModel { get; set; }
	public TemplateBundleConfig TemplateBundleConfig { get; set; }
}
