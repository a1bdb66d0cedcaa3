/*
 * Flattens a product template into one object with three groups of fields. The first group holds
 * the template's display settings, the second the product content with its related lists, and the
 * third product-page details such as price, weight and discount. The value, picture, download,
 * section and pricing lists are separate collections, none initialized here, so each is null until
 * assigned. Price and PriceOld are strings rather than numbers, so any arithmetic must parse them
 * first.
 */
using System;
using System.Collections.Generic;

namespace Models.User
{
    public class TemplateProductModel
    {
        //تصویر
        public int TemplateId { get; set; }
        public string? TemplateTitle { get; set; }
        public string? TemplateIconName { get; set; }
        public string? TemplateText { get; set; }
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
        public string? ImgWH { get; set; }
        public string? ItemStart { get; set; }
        public string? ItemEnd { get; set; }
        public string? ImgStart { get; set; }
        public string? ImgEnd { get; set; }
        public string? TitleStart { get; set; }
        public string? TitleEnd { get; set; }
        public int ImgListType { get; set; }

        //محصول
        public int Id { get; set; }
        public int PlaceInfo { get; set; }
        public int PlaceCenter { get; set; }
        public string Title { get; set; }
        public string TitleLink { get; set; }
        public string Text { get; set; }
        public string TextIntro { get; set; }
        public string Tags { get; set; }
        public bool Suggestion { get; set; }
        /// <summary>
        /// SectionId is nullable and SectionLogo is optional, while SectionTitle and
        /// SectionIconName are non-nullable strings.
        /// </summary>
        public int? SectionId { get; set; }
        public string SectionTitle { get; set; }
        public string SectionIconName { get; set; }
        public string? SectionLogo { get; set; }
        /// <summary>
        /// DateTime and DateTimeEdit are strings, so the type enforces no date format. Inside this
        /// class the name DateTime refers to this property, so code added here must write
        /// System.DateTime to use the type.
        /// </summary>
        public string DateTime { get; set; }
        public string DateTimeEdit { get; set; }
        public int Rated { get; set; }
        public int Displayed { get; set; }
        public bool Favorite { get; set; }
        /// <summary>
        /// Intro values and feature values share ProductValuesUserModel but are kept in two
        /// separate lists.
        /// </summary>
        public IList<ProductValuesUserModel> ProductValuesIntro { get; set; }
        public IList<ProductValuesUserModel> ProductValuesFeature { get; set; }
        public IList<ProductPicturesUserModel> ProductPictures { get; set; }
        public IList<ProductDownloadsUserModel> ProductDownloads { get; set; }
        public IList<SectionTitleModel> SectionTitleList { get; set; }
        public IList<ProductPricingUserModel> ProductPricing { get; set; }
        public string TitleEn { get; set; }

        //صفحه محصول
        public string Status { get; set; }
        public int Weight { get; set; }
        public int WeightPackaging { get; set; }
        public string PriceValidUntil { get; set; }
        public string Price { get; set; }
        /// <summary>
        /// PriceOld is nullable while Price is not, so a product may have no previous price.
        /// </summary>
        public string? PriceOld { get; set; }
        public int RatedCount { get; set; }
        public int Sold { get; set; }
        /// <summary>
        /// Discount and TemplateBundleConfig are object references left null until assigned.
        /// </summary>
        public DiscountUserModel Discount { get; set; }

        public TemplateBundleConfig TemplateBundleConfig { get; set; }

    }
}
