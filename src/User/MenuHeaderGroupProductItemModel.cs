/*
 * One menu entry with id, title and link, plus two display flags that default to false.
 */
namespace Models.User;

public class MenuHeaderGroupProductItemModel
{
    public int Id { get; set; }
    public string Title { get; set; }
    public string Link { get; set; }
    public bool MegaMenu { get; set; }
    public bool OffcanvasSubmenu { get; set; }
}
