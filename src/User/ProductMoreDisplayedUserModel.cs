
/*
 * Product card shapes for lists. ProductMoreDisplayedUserModel and ProductMoreSoldUserModel
 * declare the same members but are distinct types, so one cannot be assigned to the other without
 * copying each property. Both hold a list of ProductPicturesUserModel and a nullable discount.
 */
namespace Models.User
{
    public class ProductMoreDisplayedUserModel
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
        /// <summary>
        /// ProductPictures has no initializer and stays null until it is set.
        /// </summary>
        public IList<ProductPicturesUserModel> ProductPictures { get; set; }
        public DiscountUserModel? Discount { get; set; }
    }
    public class ProductMoreSoldUserModel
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
    public class ProductPicturesUserModel
    {
        /// <summary>
        /// Id, Video and Title are nullable strings, and Size is text rather than a number.
        /// </summary>
        public string? Id { get; set; }
        public string Pictures { get; set; }
        public string Size { get; set; }
        public string PicturesWebP { get; set; }
        public string? Video { get; set; }
        public string? Title { get; set; }
    }
}
