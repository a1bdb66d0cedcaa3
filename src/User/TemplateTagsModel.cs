/*
 * Holds a tags block's settings. The tags themselves are kept in one Tags string next to the
 * title, text and box fields.
 */
namespace Models.User
{
    public class TemplateTagsModel
    {
        public string Tags { get; set; }
        public string Text { get; set; }
        public string Start { get; set; }
        public string End { get; set; }
        public string StyleClassBox { get; set; }
        public bool ShowTitle { get; set; }
        public string? Title { get; set; }
    }
}
