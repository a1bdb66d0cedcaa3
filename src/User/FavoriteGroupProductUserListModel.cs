/*
 * Pairs a list of favorite group products with their TemplateBundleConfig.
 */
namespace Models.User;

public class FavoriteGroupProductUserListModel
{
	public IList<FavoriteGroupProductUserModel> FavoriteGroupProductUserModel { get; set; }
	public TemplateBundleConfig TemplateBundleConfig { get; set; }
}
