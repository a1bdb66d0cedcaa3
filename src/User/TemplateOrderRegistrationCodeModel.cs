/*
 * Holds the display settings for an order registration code block. Besides the shared box fields,
 * it carries a separate StyleClass next to StyleClassBox and StyleClassItem.
 */
namespace Models.User
{
    public class TemplateOrderRegistrationCodeModel
    {
        public int Id { get; set; }
        public string Start { get; set; }
        public string End { get; set; }
        public string Text { get; set; }
        public string StyleClass { get; set; }
        public string StyleClassBox { get; set; }
        public string StyleClassItem { get; set; }
        public bool ShowTitle { get; set; }
        public string Title { get; set; }
    }
}
