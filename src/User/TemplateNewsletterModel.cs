/*
 * Holds a newsletter block's settings: the shared box and title fields, per-device display counts,
 * a ReCaptcha switch, and the Mail, Mobile and ButtonSubmit strings.
 */
namespace Models.User
{
    public class TemplateNewsletterModel
    {
        public int Id { get; set; }
        public string Start { get; set; }
        public string End { get; set; }
        public string StyleClassBox { get; set; }
        public string StyleClassItem { get; set; }
        public bool ReCaptcha { get; set; }
        public bool ShowTitle { get; set; }
        public string? Title { get; set; }
        public int DisplayNumberPc { get; set; }
        public int DisplayNumberLaptop { get; set; }
        public int DisplayNumberMobile { get; set; }
        public int DisplayNumberTablet { get; set; }
        public string? Text { get; set; }
        public string Mail { get; set; }
        public string Mobile { get; set; }
        public string ButtonSubmit { get; set; }
        /// <summary>
        /// Nullable, so an unset display mode stays null rather than 0.
        /// </summary>
        public int? DisplayMode { get; set; }
    }
}
