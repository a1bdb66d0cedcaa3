/*
 * Groups MenuHeaderGroupProductItemModel entries under an id and ParentId; Item stays null until
 * assigned, so enumerating it earlier throws.
 */
namespace Models.User;

public class MenuHeaderGroupProductModel
{
    public int Id { get; set; }
    public int ParentId { get; set; }
    public int? Type { get; set; }
    public string StyleClass { get; set; }
    public string TypeLink { get; set; }
    public IList<MenuHeaderGroupProductItemModel> Item { get; set; }
}
