/*
 * Holds an id and an integer TrackingCode, both 0 until set, plus nullable result, text and
 * picture strings and the template bundle settings.
 */
using Models;

namespace Models.User
{
    public class FormMakerGetNUserModel
    {
        public int Id { get; set; }
        public int TrackingCode { get; set; }
        public string? Result { get; set; }
        public string? Text { get; set; }
        public string? Picture { get; set; }
        public string? PictureWebP { get; set; }
        public TemplateBundleConfig TemplateBundleConfig { get; set; }
    }
}
