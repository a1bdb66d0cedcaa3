/*
 * Holds one shop item's data with every price, discount, cost and time value typed as string, so
 * this class does no arithmetic or numeric check.
 */
namespace Models.Admin;
public class ShopSendModel
{
    public int Id { get; set; }
    public string Pictures { get; set; }
    public string Title { get; set; }
    public string Discount { get; set; }
    public string PriceDiscountAll { get; set; }
    public string PercentDiscountAll { get; set; }
    public string Cost { get; set; }
    public string DiscountCode { get; set; }
    public string CostEnd { get; set; }
    public string Time { get; set; }
}
