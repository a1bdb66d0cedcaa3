/*
 * Groups AtributiesSubUserModel entries under one title and icon, with an int Position.
 */
namespace Models.User;
public class AtributiesUserModel
{
	public string Title { get; set; }
	public string IconName { get; set; }
	public int Position { get; set; }
	public IList<AtributiesSubUserModel> AtributiesSub { get; set; }

}
