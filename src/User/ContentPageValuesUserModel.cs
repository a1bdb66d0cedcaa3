/*
 * Pairs one feature value string with a Filter flag.
 */
namespace Models.User;

public class ContentPageValuesUserModel
{
	public string Value { get; set; }
	public bool Filter { get; set; }
}
