/*
 * Pairs a list of account addresses with the TemplateBundleConfig passed alongside it.
 */
namespace Models.User;

public class AcountUserAddressListModel
{
	public IList<AcountUserAddressModel> AcountUserAddressModel { get; set; }
	public TemplateBundleConfig TemplateBundleConfig { get; set; }
}
