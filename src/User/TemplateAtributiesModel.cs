/*
 * Configures a block of listed entries: wrapper and item HTML pairs, picture quality and size
 * limits, a CSS class, slider timing, a category flag, per-device widths and display counts, a
 * nullable layout and the AtributiesList entries.
 */
using System.Collections.Generic;

namespace Models.User;

public class TemplateAtributiesModel
{
    public int Id { get; set; }
    public string? Start { get; set; }
    public string? End { get; set; }
    public string? Text { get; set; }
    public string? ImgWH { get; set; }
    public string? Quality { get; set; }
    public string? MaxWidthPic { get; set; }
    public string? MaxHeightPic { get; set; }
    public string? StyleClassBox { get; set; }
    /// <summary>
    /// SliderTime is an int? while SliderTimeBool is a non-nullable string, so the two carry no
    /// type link.
    /// </summary>
    public int? SliderTime { get; set; }
    public string SliderTimeBool { get; set; }
    public bool ShowTitle { get; set; }
    public string? Title { get; set; }
    public string? ItemStart { get; set; }
    public string? ItemEnd { get; set; }
    public string? ImgStart { get; set; }
    public string? ImgEnd { get; set; }
    public string? TitleStart { get; set; }
    public string? TitleEnd { get; set; }
    /// <summary>
    /// Category here is a bool flag.
    /// </summary>
    public bool Category { get; set; }
    /// <summary>
    /// Width, PWidth and DisplayNumber each come in four device variants, all 0 until set.
    /// </summary>
    public int WidthPc { get; set; }
    public int WidthLaptop { get; set; }
    public int WidthMobile { get; set; }
    public int WidthTablet { get; set; }
    public int PWidthPc { get; set; }
    public int PWidthLaptop { get; set; }
    public int PWidthMobile { get; set; }
    public int PWidthTablet { get; set; }
    public int DisplayNumberPc { get; set; }
    public int DisplayNumberLaptop { get; set; }
    public int DisplayNumberMobile { get; set; }
    public int DisplayNumberTablet { get; set; }
    /// <summary>
    /// Layout is nullable, so null and 0 are distinct values.
    /// </summary>
    public int? Layout { get; set; }
    /// <summary>
    /// AtributiesList is null until assigned.
    /// </summary>
    public IList<TemplateAtributiesListModel> AtributiesList { get; set; }
}
