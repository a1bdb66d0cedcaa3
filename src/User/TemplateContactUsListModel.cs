/*
 * One contact entry with icon, title and text, plus an integer Sort that defaults to 0.
 */
namespace Models.User;

public class TemplateContactUsListModel
{
    public int Id { get; set; }
    public string? Icon { get; set; }
    public int Sort { get; set; }
    public string? Title { get; set; }
    public string? Text { get; set; }
}
