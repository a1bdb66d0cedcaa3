/*
 * Holds an id, nullable result and text strings, a picture with its WebP variant, and the template
 * bundle settings, with no logic of its own.
 */
using Models;

namespace Models.User;

public class NewsletterSubscribeGetUserModel
{
    public int Id { get; set; }
    public string? Result { get; set; }
    public string? Text { get; set; }
    public string? Picture { get; set; }
    public string? PictureWebP { get; set; }
    public TemplateBundleConfig TemplateBundleConfig { get; set; }
}
