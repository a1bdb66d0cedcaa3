/*
 * Holds id, ParentId, a nullable Type and style strings, with MenuHeaderItemModel entries in Item,
 * which is null until set.
 */
namespace Models.User;

public class MenuHeaderModel
{
    public int Id { get; set; }
    public int ParentId { get; set; }
    public int? Type { get; set; }
    public string StyleClass { get; set; }
    public string TypeLink { get; set; }
    public IList<MenuHeaderItemModel> Item { get; set; }
}
