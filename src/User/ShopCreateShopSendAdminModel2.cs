/*
 * Describes a priced item with a double percent discount, and with PriceDiscount, Cost,
 * DiscountCode, CostEnd and Time held as strings.
 */
namespace Models.User;
public class ShopCreateShopSendAdminModel2
{
    public int Id { get; set; }
    public string Title { get; set; }
    public double PercentDiscount { get; set; }
    public string PriceDiscount { get; set; }
    public string Cost { get; set; }
    public string DiscountCode { get; set; }
    public string CostEnd { get; set; }
    public string Time { get; set; }
}
