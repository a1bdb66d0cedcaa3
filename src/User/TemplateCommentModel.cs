/*
 * Holds display settings for a comment block: title with its ShowTitle flag, text, CSS class,
 * wrapper and item start and end strings, and all comments in one string.
 */
namespace Models.User
{
    public class TemplateCommentModel
    {
        public int Id { get; set; }
        public string? Title { get; set; }
        public bool ShowTitle { get; set; }
        public string? Text { get; set; }
        public string? StyleClassBox { get; set; }
        public string? Start { get; set; }
        public string? End { get; set; }
        public string? ItemStart { get; set; }
        public string? ItemEnd { get; set; }
        public string? Comments { get; set; }
    }
}
