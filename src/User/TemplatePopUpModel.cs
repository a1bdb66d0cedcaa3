/*
 * Holds a pop-up block's settings: IconName, PopUpSize, the shared box fields, and both Title and
 * TitleNoTag. Title and TitleNoTag are stored separately rather than derived from each other.
 */
namespace Models.User
{
    public class TemplatePopUpModel
    {
        public int Id { get; set; }
        public string IconName { get; set; }
        public string PopUpSize { get; set; }
        public string Start { get; set; }
        public string End { get; set; }
        public string StyleClassBox { get; set; }
        public string StyleClassItem { get; set; }
        public bool ShowTitle { get; set; }
        public string? Text { get; set; }
        public string Title { get; set; }
        public string TitleNoTag { get; set; }
    }
}
