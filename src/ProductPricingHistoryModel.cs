/*
 * Copy of a pricing row taken at an edit. It repeats the ProductPricingModel fields and adds
 * ProductPricingId to point back at the row it came from.
 */
namespace Models
{
    public class ProductPricingHistoryModel
    {
        public int Id { get; set; }
        public int? ProductId { get; set; }
        public bool PreSell { get; set; }
        public int Shelving { get; set; }
        public long AccountingSystemId { get; set; }
        /// <summary>
        /// Prices are long, so large whole amounts fit without overflow.
        /// </summary>
        public long PricingPurchase { get; set; }
        public long Pricing { get; set; }
        public long PricingColleague { get; set; }
        public string Color { get; set; }
        public bool ColorBool { get; set; }
        public string Title { get; set; }
        public int Number { get; set; }
        public int Status { get; set; }
        public string UserEditor { get; set; }
        /// <summary>
        /// The editor and the edit time are stored as strings, with the time unparsed.
        /// </summary>
        public string DateTimeEdit { get; set; }
        public string StatusString { get; set; }
        public int Priority { get; set; }
        public bool Show { get; set; }
        /// <summary>
        /// Nullable, so a history entry can stand without a live pricing row.
        /// </summary>
        public int? ProductPricingId { get; set; }
    }
}
