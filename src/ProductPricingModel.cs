/*
 * One pricing row of a product, covering presale, shelving, accounting id, the three prices as
 * long, color, stock number, status, priority and visibility.
 */
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class ProductPricingModel
    {
        public int Id { get; set; }
        public bool PreSell { get; set; }
        public int Shelving { get; set; }
        public long AccountingSystemId { get; set; }
        public long PricingPurchase { get; set; }
        public long Pricing { get; set; }
        public long PricingColleague { get; set; }
        /// <summary>
        /// Color is a string and ColorBool a separate flag, and nothing here keeps the two in step.
        /// </summary>
        public string Color { get; set; }
        public bool ColorBool { get; set; }
        public string Title { get; set; }
        public int Number { get; set; }
        public int Status { get; set; }
        public string UserEditor { get; set; }
        public string DateTimeEdit { get; set; }
        public string StatusString { get; set; }
        public int Priority { get; set; }
        public bool Show { get; set; }
        /// <summary>
        /// Nullable, so a row may lack its product.
        /// </summary>
        public int? ProductId { get; set; }
    }
}
