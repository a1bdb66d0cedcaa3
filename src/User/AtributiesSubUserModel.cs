/*
 * Describes one entry in an AtributiesUserModel's AtributiesSub list, with a title, icon,
 * pictures, link and text.
 */
namespace Models.User;
public class AtributiesSubUserModel
{
	public string Title { get; set; }
	public string IconName { get; set; }
	public string Picture { get; set; }
	public string PictureWebP { get; set; }
	public string Link { get; set; }
	public string Text { get; set; }

}
