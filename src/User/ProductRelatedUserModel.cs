
/*
 * A product card like the others, but without Rated, the single-picture fields or PicturesTitle,
 * so its pictures come only from the ProductPictures list.
 */
namespace Models.User
{
    public class ProductRelatedUserModel
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string? TitleLink { get; set; }
        public bool Favorite { get; set; }
        public string Price { get; set; }
        public string PricingDiscount { get; set; }
        public IList<ProductPicturesUserModel> ProductPictures { get; set; }
        public DiscountUserModel? Discount { get; set; }
    }
}
