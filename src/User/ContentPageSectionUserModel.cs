/*
 * Forms a section tree in which each node lists child nodes of its own type in Section.
 */
namespace Models.User;

public class ContentPageSectionUserModel
{
	public int Id { get; set; }
	public string Title { get; set; }
	public int? ParentId { get; set; }
	public bool Filter { get; set; }
	public IList<ContentPageSectionUserModel> Section { get; set; }
}
