/*
 * Request for a change applied to the products of one section. It carries features, status values,
 * a percent with its flag, a price and an added price, and titles for products and prices.
 */
namespace Models
{
    public class ProductSectionChangeProductModel
    {
        public string Features { get; set; }
        public int SectionId { get; set; }
        public int Status { get; set; }
        public int StatusPrice { get; set; }
        public double Percent { get; set; }
        /// <summary>
        /// PercentBool sits beside Percent, and the class itself doesn't choose between the percent
        /// and the fixed price.
        /// </summary>
        public bool PercentBool { get; set; }
        public long Price { get; set; }
        public long PricePluse { get; set; }
        public string TitleProduct { get; set; }
        public string TitlePrice { get; set; }
    }
}
