/*
 * Combines a discount's title, percent and code with the product it belongs to, including that
 * product's pictures, section and prices.
 */
namespace Models.User;

public class DiscountWonderfulUserModel
{
    public string DiscountTitle { get; set; }
    public double PercentDiscount { get; set; }
    /// <summary>
    /// PriceDiscount, ProductPrice and ProductPriceDiscount are strings here, unlike the long
    /// amounts in DiscountUserModel, so they must be parsed before any arithmetic.
    /// </summary>
    public string PriceDiscount { get; set; }
    public bool Favorite { get; set; }
    public string CodeDiscount { get; set; }
    public string Pictures { get; set; }
    public string PicturesWebP { get; set; }
    public string ToDateTime { get; set; }
    public int? ProductId { get; set; }
    public string Title { get; set; }
    public string TitleLink { get; set; }
    public int Priority { get; set; }
    public int? SectionId { get; set; }
    public string Section { get; set; }
    public string SectionTitle { get; set; }
    public string ProductPrice { get; set; }
    public string ProductPriceDiscount { get; set; }
}
