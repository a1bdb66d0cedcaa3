/*
 * Describes one advertisement's link, text, script and images, with a row size and an optional
 * row-place id.
 */
namespace Models.User;
public class AdvertisingUserModel
{
	public string Link { get; set; }
	public string Title { get; set; }
	public string Width { get; set; }
	public string Text { get; set; }
	public string Script { get; set; }
	public string Picture { get; set; }
	public string PictureWebP { get; set; }
	public int AdvertisingRowSize { get; set; }
	public int? AdvertisingRowPlaceId { get; set; }
}
