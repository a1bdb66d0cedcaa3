/*
 * One header menu item; Children is only a bool flag, not a list, and the nullable Parent and
 * TypeMenuChild may stay unset.
 */
namespace Models.User;

public class MenuHeaderItemModel
{
    public int Id { get; set; }
    public string Title { get; set; }
    public int? TypeMenuChild { get; set; }
    public string TitleLink { get; set; }
    public bool Children { get; set; }
    public bool MegaMenu { get; set; }
    public bool OffcanvasSubmenu { get; set; }
    public int? Parent { get; set; }
}
