/*
 * Four plain strings for a link: title, URL, icon name and logo.
 */
namespace Models.User;

public class PageBuilderUrlUserModel
{
    public string Title { get; set; }
    public string Url { get; set; }
    public string IconName { get; set; }
    public string Logo { get; set; }
}
