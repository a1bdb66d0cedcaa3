/*
 * Summarizes one correspondence group by id, title and an int count.
 */
namespace Models.User;

public class FollowOnCorrespondenceUserModel
{
	public int Id { get; set; }
	public string Title { get; set; }
	public int Count { get; set; }
}
