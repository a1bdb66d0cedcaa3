/*
 * Binds a user account form whose checks come from data annotations run by model validation. First
 * and last name are required, UserName must be a mobile number, and Password1 must equal Password.
 * Other fields carry a return URL, a captcha value, a birth date and shop and template settings
 * without checks.
 */
using Models.Admin;
using System.ComponentModel.DataAnnotations;

namespace Models.User
{
    public class UserAcountModel
    {
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string FName { get; set; }

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string LName { get; set; }

        public string ReagentCode { get; set; }

        /// <summary>
        /// Must be exactly ten digits. RegularExpression passes null or empty values, and the field
        /// has no Required attribute, so leaving it blank is accepted.
        /// </summary>
        [RegularExpression(@"^[0-9]{10}$", ErrorMessage = "کدملی وارد شده معتبر نيست")]
        public string NationalCode { get; set; }

        public string Pictures { get; set; }

        [RegularExpression(@".+@.+\..+", ErrorMessage = "پست الکترونیک معتبر نیست")]
        public string Mail { get; set; }

        [Required(ErrorMessage = "وارد کردن شماره موبایل الزامی است")]
        [RegularExpression(@"^09\d{9}$", ErrorMessage = "موبایل وارد شده معتبر نیست")]
        public string UserName { get; set; }

        [DataType(DataType.Password)]
        [Required(ErrorMessage = "وارد کردن رمز عبور الزامی است")]
        public string Password { get; set; }

        [Compare("Password", ErrorMessage = "با رمز عبور یکسان نیست")]
        [Required(ErrorMessage = "وارد کردن تکرار رمز عبور الزامی است")]
        public string Password1 { get; set; }

        public string ReturnUrl { get; set; }
        public string captcha { get; set; }

        public int Id { get; set; }
        public int TemplateId { get; set; }
        public string DateOfBirth { get; set; }

        public UserShopSettings UserShopSettings { get; set; }

        public TemplateBundleConfig TemplateBundleConfig { get; set; }
    }
}
