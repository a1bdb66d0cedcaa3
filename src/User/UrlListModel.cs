/*
 * Pairs a title with a URL, both plain strings with no validation.
 */
namespace Models.User;

public class UrlListModel
{
    public string Title { get; set; }

    public string Url { get; set; }
}
