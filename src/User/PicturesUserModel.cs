/*
 * Describes one media item; Id and Size are strings, and a video path sits beside the picture and
 * its WebP variant.
 */
namespace Models.User;

public class PicturesUserModel
{
    public string Id { get; set; }
    public string Pictures { get; set; }
    public string Size { get; set; }
    public string PicturesWebP { get; set; }
    public string Video { get; set; }
    public string Title { get; set; }
}
