/*
 * Holds wrapper strings, picture quality and size limits, CSS classes and a title for a cart
 * block, with cart data in DisplayCart; MaxHeightPic and MaxWidthPic are strings, not numbers.
 */
namespace Models.User;

public class TemplateCartModel
{
    public string? Start { get; set; }
    public string? End { get; set; }
    public string? Text { get; set; }
    public string? ImgWH { get; set; }
    public string? Quality { get; set; }
    public string MaxHeightPic { get; set; }
    public string MaxWidthPic { get; set; }
    public string? StyleClassBox { get; set; }
    public string? StyleClassItem { get; set; }
    public bool ShowTitle { get; set; }
    public string? Title { get; set; }
    public DisplayCartModel DisplayCart { get; set; }
}
