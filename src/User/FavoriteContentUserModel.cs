/*
 * Describes one favorited content item with its rating and pictures. Every section field is
 * nullable and may be absent.
 */
namespace Models.User;

public class FavoriteContentUserModel
{
	public int Id { get; set; }
	public string Title { get; set; }
	public string TitleLink { get; set; }
	public int? SectionId { get; set; }
    public string? Section { get; set; }
	public string? SectionTitle { get; set; }
	public string? SectionIconName { get; set; }
	public string? SectionLogo { get; set; }
	public int Rated { get; set; }
	public string Picture { get; set; }
	public string PictureWebP { get; set; }
}
