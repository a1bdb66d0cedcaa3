/*
 * Summarizes one content item by its title, link and date string, plus a picture, a WebP picture
 * and a picture title.
 */
namespace Models.User;

public class SidbarContentSuggestionUserModel
{
	public int Id { get; set; }
	public string Title { get; set; }
	public string TitleLink { get; set; }
	public string DateTime { get; set; }
	public string Pictures { get; set; }
	public string PicturesWebP { get; set; }
	public string PicturesTitle { get; set; }

}
