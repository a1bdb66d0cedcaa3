/*
 * Describes one saved address, where City holds an int and CityString a separate string that
 * nothing here keeps in step.
 */
namespace Models.User;

public class AcountUserAddressModel
{
	public int Id { get; set; }
	public string Title { get; set; }
	public string Address { get; set; }
	public string PostalCode { get; set; }
	public string HomeNumber { get; set; }
	public string CityString { get; set; }
	public int City { get; set; }
}
