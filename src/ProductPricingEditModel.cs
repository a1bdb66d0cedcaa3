/*
 * Editable pricing row of a product. Its price fields are strings, unlike the long prices in
 * ProductPricingModel, so they must be parsed before numeric use.
 */
namespace Models
{
    public class ProductPricingEditModel
    {
        public int Id { get; set; }
        public string Color { get; set; }
        public string PricingPurchase { get; set; }
        public string Pricing { get; set; }
        public string PricingColleague { get; set; }
        public string Title { get; set; }
        public int Number { get; set; }
        public int Status { get; set; }
        public string StatusString { get; set; }
        public int Priority { get; set; }
        public bool Show { get; set; }
        /// <summary>
        /// Nullable, so a row may exist without a product link.
        /// </summary>
        public int? ProductId { get; set; }
    }
}
