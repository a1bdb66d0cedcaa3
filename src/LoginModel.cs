/*
 * Holds login form input: data annotations require both the user name and the password, and accept
 * only a user name of 09 followed by nine digits, such as 09123456789.
 */
using System; using System.Collections.Generic; using System.ComponentModel; using System.ComponentModel.DataAnnotations; using System.Text;
namespace Models { public class LoginModel { [Required(ErrorMessage = "وارد کردن نام کاربری الزامی است")] [DisplayName("شماره موبایل")] [RegularExpression(@"^09\d{9}$", ErrorMessage = "موبایل وارد شده معتبر نیست")] public string UserName { get; set; } [Required(ErrorMessage = "وارد کردن رمز عبور الزامی است")] [DataType(DataType.Password)] [DisplayName("رمز عبور")] public string Password { get; set; } public string ReturnUrl { set; get; } // captcha
 public string captcha { set; get; } // Template
 /// <summary>
 /// Nullable, so a login without a template leaves TemplateId null instead of zero.
 /// </summary>
 public int? TemplateId { set; get; } public TemplateBundleConfig TemplateBundleConfig { set; get; } } }
