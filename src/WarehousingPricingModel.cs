/*
 * Warehouse view of a pricing row joined with its product's titles, status and visibility. It adds
 * presale, shelving, accounting id, the three long prices, color, stock number, status, editor,
 * time and priority.
 */
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class WarehousingPricingModel
    {
        /// <summary>
        /// The product fields are copied alongside the row, so they reflect the product only as of
        /// when the model was filled.
        /// </summary>
        public string ProductTitle { get; set; }
        public string ProductTitleShort { get; set; }
        public string ProductTitleLink { get; set; }
        public string ProductTitleEn { get; set; }
        public bool PreSell { get; set; }
        public int ProductStatus { get; set; }
        public int Shelving { get; set; }
        public string ProductStatusString { get; set; }
        public bool ProductShow { get; set; }
        public int? ProductId { get; set; }
        /// <summary>
        /// The accounting id is a long, the same as in ProductPricingModel.
        /// </summary>
        public long AccountingSystemId { get; set; }
        public int Id { get; set; }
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
        /// The edit time is a string and is not parsed here.
        /// </summary>
        public string DateTimeEdit { get; set; }
        public string StatusString { get; set; }
        public int Priority { get; set; }
        public bool Show { get; set; }
    }
}
