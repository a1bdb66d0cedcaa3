/*
 * Describes one picture or video entry, and its Id is a string rather than an int.
 */
namespace Models.User;

public class ContentPicturesUserModel
{
	public string Id { get; set; }
	public string Pictures { get; set; }
	public string PicturesWebP { get; set; }
	public string Video { get; set; }
	public string Title { get; set; }
}
