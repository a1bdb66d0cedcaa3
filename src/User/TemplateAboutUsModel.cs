/*
 * Holds an about-us block: wrapper start and end strings, three CSS class names, a title with its
 * ShowTitle flag, and the text.
 */
namespace Models.User;

public class TemplateAboutUsModel
{
    public int Id { get; set; }
    public string? Start { get; set; }
    public string? End { get; set; }
    public string? AboutUs { get; set; }
    public string? Text { get; set; }
    public string? StyleClass { get; set; }
    public string? StyleClassBox { get; set; }
    public string? StyleClassItem { get; set; }
    public bool ShowTitle { get; set; }
    public string? Title { get; set; }
}
