/*
 * Gathers what one listing page of posts or products needs: paging counts, price and filter
 * bounds, sidebar and submit flags, HTML wrapper strings, image settings, per-device widths and
 * display counts, the posts themselves and lists of features and sections. It has no behavior;
 * Number is the only validated member and Sort the only one with a non-zero default. Every
 * collection starts null and must be assigned before it is enumerated.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.User;

public class PostPageModel
{
    public int Id { get; set; }
    /// <summary>
    /// The range check is done as int on the int property, so any value from 0 to 5 inclusive
    /// passes.
    /// </summary>
    [Range(0, 5,
    ErrorMessage = "{0} لطفا   {1} and {2}.")]
    public int Number { get; set; }
    public string NotFoundText { get; set; }
    public string NotFoundPictures { get; set; }
    public string NotFoundPicturesWebP { get; set; }
    public TemplateBundleConfig TemplateBundleConfig { get; set; }
    public int PlaceSidebarTop { get; set; }
    public int PlaceSidebarDown { get; set; }
    public bool Available { get; set; }
    /// <summary>
    /// SubmitType is a byte, so it holds 0 to 255; ShowFilter further down is a short.
    /// </summary>
    public byte SubmitType { get; set; }
    public bool Sidebar { get; set; }
    public bool Ajax { get; set; }
    public string Category { get; set; }
    public string Url { get; set; }
    public int GId { get; set; }
    public int Wt { get; set; }
    public int PId { get; set; }
    public int CId { get; set; }
    public int Type { get; set; }
    public int TRS { get; set; }
    public string ShowFilterUrl { get; set; }
    public short ShowFilter { get; set; }
    /// <summary>
    /// NumberOfInventory is a bool flag, not a count.
    /// </summary>
    public bool NumberOfInventory { get; set; }
    public bool Colleague { get; set; }
    public int SaleFast { get; set; }
    /// <summary>
    /// The price bounds are nullable longs, so null means unset and a bound of 0 still counts as
    /// set; the Filter pair works the same way.
    /// </summary>
    public long? PriceMax { get; set; }
    public long? PriceMin { get; set; }
    public long? PriceMaxFilter { get; set; }
    public long? PriceMinFilter { get; set; }
    /// <summary>
    /// PageId, Count and PageCount all start at 0, and nothing here keeps PageCount consistent with
    /// Count.
    /// </summary>
    public int PageId { get; set; }
    public int Count { get; set; }
    public int PageCount { get; set; }
    public string Keyword { get; set; }
    public string TextSearch { get; set; }
    public string Title { get; set; }
    public string StyleClass { get; set; }
    public string StyleClassBox { get; set; }
    /// <summary>
    /// Each Start/End string pair is set separately; nothing checks that both halves of a pair are
    /// given.
    /// </summary>
    public string ItemStart { get; set; }
    public string ItemEnd { get; set; }
    public string ImgStart { get; set; }
    public string ImgEnd { get; set; }
    public string TitleStart { get; set; }
    public string TitleEnd { get; set; }
    public string SectionStart { get; set; }
    public string SectionEnd { get; set; }
    public string Text { get; set; }
    public bool ShowTitle { get; set; }
    public bool CropImage { get; set; }
    public string Quality { get; set; }
    public string MaxHeightPic { get; set; }
    public string MaxWidthPic { get; set; }
    /// <summary>
    /// SliderTime is a nullable int, while SliderTimeBool is a string despite its name.
    /// </summary>
    public int? SliderTime { get; set; }
    public string SliderTimeBool { get; set; }
    public string ImgWH { get; set; }
    public string Start { get; set; }
    public string End { get; set; }
    public IList<PostModel> Post { get; set; }
    public IList<SectionModel> SectionCategory { get; set; }
    // settings
    public int Sort { get; set; } = 1;
    /// <summary>
    /// Width, PWidth and DisplayNumber each come in four device variants, all 0 until assigned.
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
    public IList<ProductPageFeaturesUserModel> ProductFeatures { get; set; }
    public IList<ContentPageFeaturesUserModel> ContentFeatures { get; set; }
    public IList<ProductPageSectionUserModel> ProductPageSectionUserModel { get; set; }
    public IList<ContentPageSectionUserModel> ContentPageSectionUserModel { get; set; }
}
