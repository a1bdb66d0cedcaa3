/*
 * Configures a discount block: CSS classes, per-device widths and display counts, a title flag,
 * slider timing, wrapper strings, picture limits, a nullable display mode and the discount
 * entries.
 */
using System.Collections.Generic;

namespace Models.User;

public class TemplateDiscountWonderfulUserModel
{
    public string StyleClassBox { get; set; }
    public string StyleClassItem { get; set; }
    public int WidthPc { get; set; }
    public int WidthLaptop { get; set; }
    public int WidthMobile { get; set; }
    public int WidthTablet { get; set; }
    public int PWidthPc { get; set; }
    public int PWidthLaptop { get; set; }
    public int PWidthMobile { get; set; }
    public int PWidthTablet { get; set; }
    /// <summary>
    /// DisplayNumber, Width and PWidth each have four device variants, all defaulting to 0.
    /// </summary>
    public int DisplayNumberPc { get; set; }
    public int DisplayNumberLaptop { get; set; }
    public int DisplayNumberMobile { get; set; }
    public int DisplayNumberTablet { get; set; }
    public bool ShowTitle { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// SliderTime is an int? while SliderTimeBool is a string.
    /// </summary>
    public int? SliderTime { get; set; }
    public string SliderTimeBool { get; set; }
    public string Start { get; set; }
    public string End { get; set; }
    public string Text { get; set; }
    public string ImgWH { get; set; }
    public string MaxWidthPic { get; set; }
    public string MaxHeightPic { get; set; }
    public string Quality { get; set; }
    /// <summary>
    /// DisplayMode is nullable, so null differs from 0.
    /// </summary>
    public int? DisplayMode { get; set; }
    /// <summary>
    /// This list is null until assigned.
    /// </summary>
    public IList<DiscountWonderfulUserModel> DiscountWonderfulUserModel { get; set; }
}
