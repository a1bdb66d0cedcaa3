/*
 * Holds a search block's settings: the shared box and title fields, per-device display counts, and
 * the Text, Placeholder, ButtonSubmit and UrlSearch strings.
 */
namespace Models.User
{
    public class TemplateSearchModel
    {
        public int Id { get; set; }
        public string Start { get; set; }
        public string End { get; set; }
        public string StyleClassBox { get; set; }
        public string StyleClassItem { get; set; }
        public bool ShowTitle { get; set; }
        public string? Title { get; set; }
        public int DisplayNumberPc { get; set; }
        public int DisplayNumberLaptop { get; set; }
        public int DisplayNumberMobile { get; set; }
        public int DisplayNumberTablet { get; set; }
        public string Text { get; set; }
        public string Placeholder { get; set; }
        public string ButtonSubmit { get; set; }
        /// <summary>
        /// UrlSearch is a plain string, and nothing here checks that it is a valid URL.
        /// </summary>
        public string UrlSearch { get; set; }
    }
}
