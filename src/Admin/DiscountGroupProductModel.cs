/*
 * Links a discount to a product group by two nullable ids, each paired with a string for display.
 */
namespace Models.Admin
{
    public class DiscountGroupProductModel
    {
        public int Id { get; set; }

        public int? DiscountId { get; set; }
        public string Discount { get; set; }

        public int? GroupProductId { get; set; }
        public string GroupProduct { get; set; }
    }
}
