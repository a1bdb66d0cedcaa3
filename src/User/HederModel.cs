/*
 * Holds header data: four MenuHeaderItemModel lists, the logos, site title and URL, the Mangment
 * and ShopSettings flags, an Authorize flag with user name, picture, mobile and cash strings, and
 * page-builder URLs.
 */
namespace Models.User;
public class HederModel
{
	/// <summary>
	/// The content menus and the product menus each come as a plain list and a category list.
	/// </summary>
	public IList<MenuHeaderItemModel> MenuHeaderModelContent { get; set; }
	public IList<MenuHeaderItemModel> MenuHeaderCategoryModelContent { get; set; }
	public IList<MenuHeaderItemModel> MenuHeaderModelProduct { get; set; }
	public IList<MenuHeaderItemModel> MenuHeaderCategoryModelProduct { get; set; }
	public string Logo { get; set; }
	public string LogoWebP { get; set; }
	public string Title { get; set; }
	public bool Mangment { get; set; }
	public string UrlSiteFull { get; set; }
	public bool Authorize { get; set; }
	public bool ShopSettings { get; set; }
	public string Name { get; set; }
	public string Pictures { get; set; }
    public string PicturesWebP { get; set; }
    public string Mobile { get; set; }
	public string Cash { get; set; }
	public IList<PageBuilderUrlUserModel> PageBuilderUrlUser { get; set; }
}
