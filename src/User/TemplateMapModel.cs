/*
 * Holds a map block's settings: MapUrl plus the title, text, style class and Start/End fields that
 * the other template blocks also carry.
 */
namespace Models.User
{
    public class TemplateMapModel
    {
        public int Id { get; set; }
        public string MapUrl { get; set; }
        public string StyleClassBox { get; set; }
        public string StyleClassItem { get; set; }
        public bool ShowTitle { get; set; }
        public string Title { get; set; }
        public string Text { get; set; }
        public string Start { get; set; }
        public string End { get; set; }
    }
}
