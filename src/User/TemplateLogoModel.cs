/*
 * Holds a logo block's settings: the image in Logo with an optional LogoWebP alternative, alt
 * text, site title and image size limits. It also has the box and title fields shared by the other
 * template blocks.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.User
{
    public class TemplateLogoModel
    {
        public int Id { get; set; }
        public string ImgWH { get; set; }
        public string Alt { get; set; }
        public string Start { get; set; }
        public string End { get; set; }
        public string Logo { get; set; }
        public string? LogoWebP { get; set; }
        public string TitleSite { get; set; }
        public string Quality { get; set; }
        public string MaxHeightPic { get; set; }
        public string MaxWidthPic { get; set; }
        /// <summary>
        /// A second pair of maximum height and width, kept separate from MaxHeightPic and
        /// MaxWidthPic.
        /// </summary>
        public string MaxHeightPic2 { get; set; }
        public string MaxWidthPic2 { get; set; }
        public string StyleClassBox { get; set; }
        public string StyleClassItem { get; set; }
        public bool ShowTitle { get; set; }
        public string Title { get; set; }
        public string? Text { get; set; }
    }

}
