/*
 * One listed entry with title, alt title, icon, pictures in two formats, link and text, all
 * nullable strings, plus an int id.
 */
namespace Models.User;

public class TemplateAtributiesListModel
{
    public int Id { get; set; }
    public string? Title { get; set; }
    public string? TitleAlt { get; set; }
    public string? IconName { get; set; }
    public string? Pictures { get; set; }
    public string? PicturesWebP { get; set; }
    public string? Link { get; set; }
    public string? Text { get; set; }
}
