/*
 * Pairs a TemplateBundleConfig with a single int value.
 */
namespace Models.User;
public class InvoiceDetailsModel
{
	public TemplateBundleConfig TemplateBundleConfig { get; set; }

	public int IntValue { get; set; }
}
