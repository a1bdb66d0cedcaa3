/*
 * Describes one form field: title, alt title, CSS class, a Required bool property rather than the
 * validation attribute, a Value string, and integer Type and Column.
 */
namespace Models.User;

public class TemplateFormMakerListModel
{
    public int Id { get; set; }
    public string Title { get; set; }
    public string TitleAlt { get; set; }
    public string StyleClass { get; set; }
    public bool Required { get; set; }
    public string Value { get; set; }
    public int Type { get; set; }
    public int Column { get; set; }
}
