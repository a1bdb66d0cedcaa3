/*
 * Keyed by TrackingId, it holds field ids and values in two unlinked arrays, plus an optional
 * reCAPTCHA string and template id.
 */
namespace Models.User
{
    public class FormTrackingGetUserModel
    {
        public int TrackingId { get; set; }
        public int[] FormMakerGetId { get; set; }
        public string[] Value { get; set; }
        public string? ReCaptcha { get; set; }
        public int? TemplateId { get; set; }
    }
}
