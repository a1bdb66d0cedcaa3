/*
 * Holds one item's title, picture and WebP picture, link and an int rating.
 */
namespace Models.User;
public class GalerySingleModel
{
	public int Id { get; set; }
    public string Title { get; set; }
    public string Picture { get; set; }
    public string PictureWebP { get; set; }
    public string Link { get; set; }
    public int Rated { get; set; }
}
