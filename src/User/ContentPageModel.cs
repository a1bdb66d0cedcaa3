/*
 * Describes one content item in a listing, with its section details, counts, rating, favorite flag
 * and images.
 */
namespace Models.User;
public class ContentPageModel
{
    public int Id { get; set; }
    public string Title { get; set; }
    public string TitleLink { get; set; }
    public string TextIntro { get; set; }
    public string? Tags { get; set; }
    /// <summary>
    /// Tags and DateTime are nullable strings, while Displayed and ContentComments are plain int
    /// counts.
    /// </summary>
    public string? DateTime { get; set; }
    public int Displayed { get; set; }
    public int ContentComments { get; set; }
    public bool Suggestion { get; set; }
    /// <summary>
    /// SectionId and every Section field are nullable, so an item may carry no section at all.
    /// </summary>
    public int? SectionId { get; set; }
    public string? SectionTitle { get; set; }
    public string? SectionIconName { get; set; }
    public string? SectionLogo { get; set; }
    public int Rated { get; set; }
    public bool Favorite { get; set; }
    public string Pictures { get; set; }
    public string PicturesWebP { get; set; }
    public string PicturesTitle { get; set; }
    public IList<SectionTitleModel>? SectionTitleList { get; set; }
}
