
/*
 * Gathers what a product detail view shows: text, pricing and weight, section data, counters for
 * rating, views and sales, comments, a discount, section titles and a template config.
 */
namespace Models.User
{
    public class ProductUserModel
    {
        public int Id { get; set; }
        public int PlaceDown { get; set; }
        public int PlaceContent { get; set; }
        public string Title { get; set; }
        public string Pictures { get; set; }
        public string? TitleLink { get; set; }
        public string? TextIntro { get; set; }
        public string Tags { get; set; }
        public string DateTimeEdit { get; set; }
        public string SectionTitle { get; set; }
        public string TitleEn { get; set; }
        public string Text { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Weight and WeightPackaging are ints here, while the cart and invoice models hold
        /// WeightPackaging as a long; a long value above int.MaxValue cannot be assigned back
        /// without a cast.
        /// </summary>
        public int Weight { get; set; }
        public int WeightPackaging { get; set; }
        public string PriceValidUntil { get; set; }
        public string Price { get; set; }
        public string PriceOld { get; set; }
        public bool Suggestion { get; set; }
        public int? SectionId { get; set; }
        public string? SectionIconName { get; set; }
        public string? SectionLogo { get; set; }
        public string DateTime { get; set; }
        public int Rated { get; set; }
        public int RatedCount { get; set; }
        public int Displayed { get; set; }
        public int Sold { get; set; }
        public bool Favorite { get; set; }
        /// <summary>
        /// CommentsModel is an object and ProductComments is a string, and the two are separate
        /// properties.
        /// </summary>
        public CommentsModel CommentsModel { get; set; }
        public string ProductComments { get; set; }
        public DiscountUserModel Discount { get; set; }
        public IList<SectionTitleModel> SectionTitleList { get; set; }
        public TemplateBundleConfig TemplateBundleConfig { get; set; }
    }
}
