/*
 * Describes a slider block: title, icon and CSS class strings, wrapper and item HTML pairs,
 * picture quality and size limits, per-device widths, a timing value and a list of slides. Each
 * slide holds a picture with its WebP variant, a link, titles and its own text and time lists.
 */
namespace Models.User;

public class SliderModel
{
    public int Id { get; set; }
    public string? Title { get; set; }
    public string? IconName { get; set; }
    public string? StyleClass { get; set; }
    public string? StyleClassBox { get; set; }
    public string? StyleClassItem { get; set; }
    public string? Start { get; set; }
    public string? End { get; set; }
    public string? Text { get; set; }
    public string? Quality { get; set; }
    public string? MaxHeightPic { get; set; }
    public string? MaxWidthPic { get; set; }
    /// <summary>
    /// Width and PWidth come in four device variants, all 0 until assigned.
    /// </summary>
    public int WidthPc { get; set; }
    public int WidthLaptop { get; set; }
    public int WidthMobile { get; set; }
    public int WidthTablet { get; set; }
    public int PWidthPc { get; set; }
    public int PWidthLaptop { get; set; }
    public int PWidthMobile { get; set; }
    public int PWidthTablet { get; set; }

    /// <summary>
    /// SliderTime is a plain int here, so it cannot be left unset and defaults to 0.
    /// </summary>
    public int SliderTime { get; set; }
    public bool ShowTitle { get; set; }
    public string ImgWH { get; set; }
    public string ItemStart { get; set; }
    public string ItemEnd { get; set; }
    public string ImgStart { get; set; }
    public string ImgEnd { get; set; }
    public string TitleStart { get; set; }
    public string TitleEnd { get; set; }
    /// <summary>
    /// SliderSingleModel is null until assigned.
    /// </summary>
    public IList<SliderSingleModel> SliderSingleModel { get; set; }
}
/// <summary>
/// One slide: Text and Time are separate lists, and nothing here keeps their counts equal.
/// </summary>
public class SliderSingleModel
{
    public int Id { get; set; }
    public string? Picture { get; set; }
    public string? PictureWebP { get; set; }

    public string? Link { get; set; }
    public string? Title { get; set; }
    public string? TitleAlt { get; set; }
    public IList<string> Text { get; set; }
    public IList<int> Time { get; set; }
}
