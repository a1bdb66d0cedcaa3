/*
 * Describes a gallery block and its items. TemplateGalleryModel holds layout and image settings
 * and a GalleryList of TemplateGalleryListModel entries, each with its own title, alt text, image
 * paths and link. Widths and display counts are stored as parallel sets for PC, laptop, mobile and
 * tablet, so adding a device means adding a property to each set.
 */
using System.Collections.Generic;

namespace Models.User
{
    public class TemplateGalleryListModel
    {
        public int Id { get; set; }
        /// <summary>
        /// RatedBool and Rated are independent properties, and nothing here keeps them consistent.
        /// </summary>
        public bool RatedBool { get; set; }
        public int Rated { get; set; }
        public string? Title { get; set; }
        public string? TitleAlt { get; set; }
        public string? Pictures { get; set; }
        public string? PicturesWebP { get; set; }
        public string? Link { get; set; }
    }


    public class TemplateGalleryModel
    {
        public int Id { get; set; }
        public string? Title { get; set; }
        public bool ShowTitle { get; set; }
        public string? Text { get; set; }
        public string StyleClassBox { get; set; }
        public string Start { get; set; }
        public string End { get; set; }
        public string ItemStart { get; set; }
        public string ItemEnd { get; set; }
        public string ImgStart { get; set; }
        public string ImgEnd { get; set; }
        public string TitleStart { get; set; }
        public string TitleEnd { get; set; }
        public string Quality { get; set; }
        public string MaxHeightPic { get; set; }
        public string MaxWidthPic { get; set; }
        public string ImgWH { get; set; }
        /// <summary>
        /// SliderTime is an optional integer while SliderTimeBool is a nullable string. This class
        /// does not tie the two together.
        /// </summary>
        public int? SliderTime { get; set; }
        public string? SliderTimeBool { get; set; }
        public bool Category { get; set; }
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
        /// Left null until assigned.
        /// </summary>
        public IList<TemplateGalleryListModel> GalleryList { get; set; }
    }
}
