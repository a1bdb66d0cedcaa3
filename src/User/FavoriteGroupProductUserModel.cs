/*
 * Describes one favorited group product with its title, link, rating and picture pair.
 */
namespace Models.User;

public class FavoriteGroupProductUserModel
{
	public int Id { get; set; }
	public string Title { get; set; }
	public string TitleLink { get; set; }
	public int Rated { get; set; }
	public string Picture { get; set; }
	public string PictureWebP { get; set; }
}
