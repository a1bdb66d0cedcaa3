/*
 * Carries nullable mobile, mail and reCAPTCHA strings; the explicit null on TemplateId is the same
 * as the default for int?.
 */
namespace Models.User;

public class NewsletterGetUserModel
{
    public int Id { get; set; }
    public string? Mobile { get; set; }
    public string? Mail { get; set; }
    public string? ReCaptcha { get; set; }
    public int? TemplateId { get; set; } = null;
}
