/*
 * Describes a discount with a percent and a fixed amount, price and count limits, a code and a
 * ToDateTime string.
 */
namespace Models.User;
public class DiscountUserModel
{
    public bool Wonderful { get; set; }
	public string Title { get; set; }
	public double PercentDiscount { get; set; }
	public long PriceDiscount { get; set; }
	public long MaxAmount { get; set; }
	public long MinPrice { get; set; }
	public long MaxPrice { get; set; }
	public int MaxNumber { get; set; }
	public int MinCount { get; set; }
	public string CodeDiscount { get; set; }
	public string ToDateTime { get; set; }
}
