/*
 * Combines a template's display settings with one product group's content in a single flat object.
 * The layout fields are grouped first and the group fields after them. Id belongs to the group
 * part, while the template is identified separately by TemplateId.
 */
using System.Collections.Generic;

namespace Models.User
{
    public class TemplateGroupProductModel
    {
        //تصویر
        public int TemplateId { get; set; }
        public string SchemaProduct { get; set; }
        public string? TemplateTitle { get; set; }
        public string? TemplateIconName { get; set; }
        public string TemplateText { get; set; }
        public string StyleClass { get; set; }
        public string StyleClassBox { get; set; }
        public string StyleClassItem { get; set; }
        public string Start { get; set; }
        public string End { get; set; }
        public string Quality { get; set; }
        public string MaxHeightPic { get; set; }
        public string MaxWidthPic { get; set; }
        public int WidthPc { get; set; }
        public int WidthLaptop { get; set; }
        public int WidthMobile { get; set; }
        public int WidthTablet { get; set; }
        public int PWidthPc { get; set; }
        public int PWidthLaptop { get; set; }
        public int PWidthMobile { get; set; }
        public int PWidthTablet { get; set; }
        public bool ShowTitle { get; set; }
        /// <summary>
        /// From ImgWH down, the layout strings are declared nullable, unlike Start and End above,
        /// so any of these values may be absent.
        /// </summary>
        public string? ImgWH { get; set; }
        public string? ItemStart { get; set; }
        public string? ItemEnd { get; set; }
        public string? ImgStart { get; set; }
        public string? ImgEnd { get; set; }
        public string? TitleStart { get; set; }
        public string? TitleEnd { get; set; }

        //گروه محصول
        public int Id { get; set; }
        public int PlaceCenter { get; set; }
        public string Title { get; set; }
        public string Text { get; set; }
        public string TextIntro { get; set; }
        public string Tags { get; set; }
        public int Rated { get; set; }
        public bool Favorite { get; set; }

        /// <summary>
        /// List of picture records for the group, left null until assigned.
        /// </summary>
        public IList<ProductPicturesUserModel> GroupProductPicturesUser { get; set; }
        public string TitleEn { get; set; }

        /// <summary>
        /// TemplateProductModel carries the same TemplateBundleConfig type, so both templates
        /// expose the same bundle settings shape.
        /// </summary>
        public TemplateBundleConfig TemplateBundleConfig { get; set; }


    }
}
