/*
 * FollowOnCorrespondenceDModel holds entries with a TTitle list. FollowOnCorrespondenceDVCModel
 * adds style-class strings, a ShowTitle flag and text over the same entry type, and
 * FollowOnCorrespondenceListModel groups several D models with a TemplateBundleConfig.
 */
namespace Models.User;
public class FollowOnCorrespondenceDModel
{
	public int Id { get; set; }
	public IList<string> TTitle { get; set; }
	public string Title { get; set; }
	public int Count { get; set; }
	public IList<FollowOnCorrespondenceDListModel> FollowOnCorrespondenceDList { get; set; }
}

public class FollowOnCorrespondenceDVCModel
{
	public int Id { get; set; }
	public string Start { get; set; }
	public string End { get; set; }
	public string StyleClassBox { get; set; }
	public string StyleClassItem { get; set; }
	public bool ShowTitle { get; set; }
	public string Title { get; set; }
	public string FormTitle { get; set; }
	public string Text { get; set; }
	/// <summary>
	/// TTitleField here and TTitle above are both string lists. Count is a separate int, and
	/// nothing here derives it from either list.
	/// </summary>
	public IList<string> TTitleField { get; set; }
	public int Count { get; set; }
	public IList<FollowOnCorrespondenceDListModel> FollowOnCorrespondence { get; set; }
}

public class FollowOnCorrespondenceListModel
{
	public TemplateBundleConfig TemplateBundleConfig { get; set; }
	public IList<FollowOnCorrespondenceDModel> FollowOnCorrespondence { get; set; }
}
