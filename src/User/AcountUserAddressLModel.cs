/*
 * Holds address fields as parallel arrays that match AcountUserAddressModel's fields, though the
 * City entries here are nullable.
 */
namespace Models.User;
public class AcountUserAddressLModel
{
	public int[] Id { get; set; }
	public string[] Title { get; set; }
	public string[] Address { get; set; }
	public string[] PostalCode { get; set; }
	public string[] HomeNumber { get; set; }
	public int?[] City { get; set; }
}
