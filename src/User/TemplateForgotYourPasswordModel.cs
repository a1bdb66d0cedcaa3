/*
 * Holds display settings and the credential fields for a password form, where only UserName and
 * Password carry validation.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Models.User;

public class TemplateForgotYourPasswordModel
{
    public int Id { get; set; }
    public int? DisplayMode { get; set; }
    public bool Redirect { get; set; }
    public string Start { get; set; }
    public string End { get; set; }
    public string Text { get; set; }
    public string StyleClassBox { get; set; }
    public string StyleClassItem { get; set; }
    public bool ShowTitle { get; set; }
    /// <summary>
    /// ReCaptcha here is a bool flag, while captcha below is an unchecked string.
    /// </summary>
    public bool ReCaptcha { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// UserName must be present and match 09 plus nine digits, eleven characters, e.g. 09123456789;
    /// DisplayName sets the name shown for the field.
    /// </summary>
    [Required(ErrorMessage = "وارد کردن نام کاربری الزامی است")]
    [DisplayName("شماره موبایل")]
    [RegularExpression(@"^09\d{9}$", ErrorMessage = "موبایل وارد شده معتبر نیست")]
    public string UserName { get; set; }
    /// <summary>
    /// Password is only required; DataType.Password marks how it is shown and adds no format check.
    /// </summary>
    [Required(ErrorMessage = "وارد کردن رمز عبور الزامی است")]
    [DataType(DataType.Password)]
    [DisplayName("رمز عبور")]
    public string Password { get; set; }
    public string ReturnUrl { get; set; }
    public string captcha { get; set; }
}
