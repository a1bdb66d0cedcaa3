/*
 * Gathers an account's profile fields with its favorite and shop counts, plus two lists of
 * correspondence entries.
 */
namespace Models.User;
public class AccountUserModel
{
    public string Name { get; set; }
	public string Mobile { get; set; }
	public string Cash { get; set; }
	public string Picture { get; set; }
	public string PictureWebP { get; set; }
	public int FavoriteGroupProduct { get; set; }
	public int FavoriteProduct { get; set; }
	public int FavoriteContent { get; set; }
	public int Shop { get; set; }
	public IList<FollowOnCorrespondenceUserModel> FollowOnCorrespondence { get; set; }
	/// <summary>
	/// ServiceTracking uses FollowOnCorrespondenceUserModel, so its entries have the same Id, Title
	/// and Count shape as FollowOnCorrespondence.
	/// </summary>
	public IList<FollowOnCorrespondenceUserModel> ServiceTracking { get; set; }
}
