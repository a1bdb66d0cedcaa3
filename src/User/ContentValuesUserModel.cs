/*
 * Describes one feature value with its Type string, where Icon, Logo and ValueLogo are optional.
 */
namespace Models.User;

public class ContentValuesUserModel
{
	public int? ContentSectionFeaturesId { get; set; }
	public string Title { get; set; }
	public string? Icon { get; set; }
	public string? Logo { get; set; }
	public string Type { get; set; }
	public string Value { get; set; }
	public string? ValueLogo { get; set; }
}
