/*
 * Summarizes one content item with its section name, link and nullable id, rating, favorite flag
 * and pictures. Its fields match ProductContentRelatedUserModel's.
 */
namespace Models.User;

public class SectionContentHome
{
	public int Id { get; set; }
	public string Title { get; set; }
	public string TitleLink { get; set; }
	public string Section { get; set; }
	public string SectionTitleLink { get; set; }
	public int? SectionId { get; set; }
	public int Rated { get; set; }
	public string Text { get; set; }
	public bool Favorite { get; set; }
	public string Pictures { get; set; }
	public string PicturesWebP { get; set; }
	public string PicturesTitle { get; set; }
}
