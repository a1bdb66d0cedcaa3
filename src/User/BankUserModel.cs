/*
 * Holds a bank's name and a single Pictures string.
 */
namespace Models.User;
public class BankUserModel
{
	public string Name { get; set; }
	public string Pictures { get; set; }

}
