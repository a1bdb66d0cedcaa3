/*
 * Combines a login block's display settings with the credentials a user submits. UserName and
 * Password are checked through DataAnnotations attributes.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.User
{
    public class TemplateLoginModel
    {
        public int Id { get; set; }

        // سایر ویژگی‌های مدل 
        public int? DisplayMode { get; set; }
        public bool ReCaptcha { get; set; }
        public bool Redirect { get; set; }
        public string? Text { get; set; }
        public string? Start { get; set; }
        public string? End { get; set; }
        public string? StyleClassBox { get; set; }
        public string? StyleClassItem { get; set; }
        public bool ShowTitle { get; set; }
        public string? Title { get; set; }



        /// <summary>
        /// UserName must be present and match ^09\d{9}$, which means exactly eleven digits starting
        /// with 09. For example, 09123456789 passes, while 9123456789 and 091234567890 fail.
        /// </summary>
        [Required(ErrorMessage = "وارد کردن شماره موبایل الزامی است")]
        [RegularExpression(@"^09\d{9}$", ErrorMessage = "موبایل وارد شده معتبر نیست")]
        public string UserName { get; set; }

        /// <summary>
        /// Required. DataType.Password marks the value as a password but adds no format check of
        /// its own.
        /// </summary>
        [Required(ErrorMessage = "وارد کردن رمز عبور الزامی است")]
        [DataType(DataType.Password)]
        public string Password { get; set; }

        public string? ReturnUrlLogin { get; set; }

        public string captcha { get; set; }
    }
}
