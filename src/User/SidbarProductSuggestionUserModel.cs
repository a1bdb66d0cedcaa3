
/*
 * A compact product card that holds its title, link, prices and pictures as text, plus a nullable
 * discount, but has no rating, favorite flag or picture list.
 */
namespace Models.User
{
    public class SidbarProductSuggestionUserModel
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string TitleLink { get; set; }
        public string Price { get; set; }
        public string PricingDiscount { get; set; }
        public string Pictures { get; set; }
        public string PicturesWebP { get; set; }
        public DiscountUserModel? Discount { get; set; }
        public string PicturesTitle { get; set; }
    }
}
