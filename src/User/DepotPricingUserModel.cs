/*
 * Holds pricing rows as parallel arrays, where PriceId and Number are strings and Size is long.
 */
namespace Models.User;
public class DepotPricingUserModel
{
	public int[] NumberI { get; set; }
	public int[] PricingId { get; set; }
	public string[] PriceId { get; set; }
	public string[] Number { get; set; }
	public long[] Size { get; set; }
}
