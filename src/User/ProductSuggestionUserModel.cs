
/*
 * A product card with the same members as ProductMoreDisplayedUserModel, but as a separate type,
 * so values must be copied property by property between the two.
 */
namespace Models.User
{
    public class ProductSuggestionUserModel
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string? TitleLink { get; set; }
        public int Rated { get; set; }
        public bool Favorite { get; set; }
        public string Price { get; set; }
        public string PricingDiscount { get; set; }
        public string Pictures { get; set; }
        public string PicturesWebP { get; set; }
        public string PicturesTitle { get; set; }
        public IList<ProductPicturesUserModel> ProductPictures { get; set; }
        public DiscountUserModel? Discount { get; set; }
    }
}
