/*
 * Describes a link box block. TemplateLinkBoxModel holds box-wide settings, and LinkList holds
 * TemplateLinkBoxListModel entries, each with its own picture, title, link and per-device widths.
 * Both the box and its entries carry WidthPc, WidthLaptop, WidthMobile and WidthTablet, so a width
 * can be set for the whole box and again for each entry.
 */
using System.Collections.Generic;

namespace Models.User
{
    public class TemplateLinkBoxListModel
    {
        public int  Id{ get; set; }
        public string? Pictures { get; set; }
        public string? PicturesWebP { get; set; }
        /// <summary>
        /// TitleNoTag is kept beside Title as a separate value. This class does not derive one from
        /// the other.
        /// </summary>
        public string? TitleNoTag { get; set; }
        public string? Title { get; set; }
        public string Link { get; set; }
        public string? TypeLink { get; set; }
        /// <summary>
        /// Column is a plain integer with no range enforced here.
        /// </summary>
        public int Column { get; set; }
        public string StyleClass { get; set; }
        public int WidthPc { get; set; }
        public int WidthLaptop { get; set; }
        public int WidthMobile { get; set; }
        public int WidthTablet { get; set; }
    }

    public class TemplateLinkBoxModel
    {
        public string Start { get; set; }
        public string End { get; set; }
        public string Text { get; set; }
        public string StyleClassBox { get; set; }
        public string StyleClassItem { get; set; }
        public bool ShowTitle { get; set; }
        public string? Title { get; set; }
        public int WidthPc { get; set; }
        public int WidthLaptop { get; set; }
        public int WidthMobile { get; set; }
        public int WidthTablet { get; set; }
        public string Quality { get; set; }
        public string MaxHeightPic { get; set; }
        public string MaxWidthPic { get; set; }
        public string ImgWH { get; set; }
        /// <summary>
        /// Optional, so SliderTime can be null whatever SliderTimeBool holds. The two are not
        /// linked here.
        /// </summary>
        public int? SliderTime { get; set; }
        public string? SliderTimeBool { get; set; }
        public int PWidthPc { get; set; }
        public int PWidthLaptop { get; set; }
        public int PWidthMobile { get; set; }
        public int PWidthTablet { get; set; }
        public int DisplayNumberPc { get; set; }
        public int DisplayNumberLaptop { get; set; }
        public int DisplayNumberMobile { get; set; }
        public int DisplayNumberTablet { get; set; }
        /// <summary>
        /// Left null until assigned.
        /// </summary>
        public IList<TemplateLinkBoxListModel> LinkList { get; set; }
    }
}
