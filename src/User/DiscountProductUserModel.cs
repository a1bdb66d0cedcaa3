
/*
 * Shapes for showing discounted products and the cart. DisplayCartModel holds cart totals and a
 * list of DisplayCartListModel rows. DisplayDetailsCartModel extends it with tax, percentage and
 * balance text, so it can be passed wherever a DisplayCartModel is expected.
 */
namespace Models.User
{
    public class DiscountProductUserModel
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string TitleLink { get; set; }
        public string Price { get; set; }
        public string PricingDiscount { get; set; }
        public string Pictures { get; set; }
        public string PicturesWebP { get; set; }
        /// <summary>
        /// Discount is annotated nullable, so a product can carry no discount object.
        /// </summary>
        public DiscountUserModel? Discount { get; set; }
        public string PicturesTitle { get; set; }
    }
    public class DisplayCartAddModel
    {
        /// <summary>
        /// A single item's PriceId and Number are strings here, while DisplayCartListModel uses
        /// long and int, so values must be parsed when moving from one to the other.
        /// </summary>
        public string PriceId { get; set; }
        public string Number { get; set; }
        public string Discount { get; set; }
        public int SalesType { get; set; }
        public int ShopId { get; set; }
        public string? ShopDiscountCode { get; set; }
    }
    public class DisplayCartListModel
    {
        public int Id { get; set; }
        public long ProductId { get; set; }
        public long PriceId { get; set; }
        public string Pic { get; set; }
        public string PicWebP { get; set; }
        public string Title { get; set; }
        public string TitleLink { get; set; }
        public string PricingDiscount { get; set; }
        public string Discount { get; set; }
        public string Price { get; set; }
        public int Number { get; set; }
    }
    public class DisplayCartModel
    {
        public int ShopId { get; set; }
        public int SalesType { get; set; }
        public bool Factor { get; set; }
        /// <summary>
        /// Totals appear twice, as display text and as a long. The two are separate properties, and
        /// nothing here keeps them in step.
        /// </summary>
        public string PriceDiscountTotal { get; set; }
        public long PriceDiscountTotalLong { get; set; }
        public string DiscountCode { get; set; }
        public string PriceEnd { get; set; }
        public long PriceEndLong { get; set; }
        public string PriceEndNotDiscount { get; set; }
        public long WeightPackaging { get; set; }
        public int Number { get; set; }
        public IList<DisplayCartListModel> DisplayCartListModels { get; set; }
    }
    public class DisplayDetailsCartModel: DisplayCartModel
    {
        public string Taxes { get; set; }
        public string PercentDiscountTotal { get; set; }
        public string FinancialBalance { get; set; }
    }
}
