/*
 * Carries a nullable title and URL plus a list of UrlListModel entries that stays null until
 * assigned.
 */
namespace Models.User;

public class AddressBarListModel
{
    public string? Title { get; set; }
    public string? Url { get; set; }
    public IList<UrlListModel> UrlList { get; set; }
}
