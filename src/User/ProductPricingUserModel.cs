
/*
 * Describes one price option of a product, with amounts as text and a nested
 * PriceDiscountDisplayModel that holds the numeric discount figures.
 */
namespace Models.User
{
    public class ProductPricingUserModel
    {
        public long Id { get; set; }
        public string Pricing { get; set; }
        public string CodeDiscount { get; set; }
        public bool PreSell { get; set; }
        public string Color { get; set; }
        public string PricingColleague { get; set; }
        public string Title { get; set; }
        public int Number { get; set; }
        public string Status { get; set; }
        public PriceDiscountDisplayModel PriceDiscount { get; set; }
    }
}
