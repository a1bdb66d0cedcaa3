/*
 * Combines a sign-up block's display settings with the fields a new user submits, checked through
 * DataAnnotations attributes. FName, LName, UserName, Password and Password1 are marked Required.
 * NationalCode and Mail carry only format patterns, and Password1 must equal Password.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Cryptography;
using Models.Admin;

namespace Models.User
{
    public class TemplateUserCreateModel
    {
        public int Id { get; set; }
        public int? DisplayMode { get; set; }
        public bool Redirect { get; set; }
        public bool ReCaptcha { get; set; }
        public string? Text { get; set; }
        public string Start { get; set; }
        public string End { get; set; }
        public string StyleClassBox { get; set; }
        public string StyleClassItem { get; set; }
        public bool ShowTitle { get; set; }
        public string? Title { get; set; }
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string FName { get; set; }
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string LName { get; set; }
        public string ReagentCode { get; set; }
        /// <summary>
        /// NationalCode must be exactly ten digits, so 0012345678 passes and 12345678 fails.
        /// </summary>
        [RegularExpression(@"^[0-9]{10}$", ErrorMessage = "کدملی وارد شده معتبر نيست")]
        public string NationalCode { get; set; }
        public string? Pictures { get; set; }


        [RegularExpression(@".+@.+\..+", ErrorMessage = "پست الکترونیک معتبر نیست")]
        public string Mail { get; set; }

        [Required(ErrorMessage = "وارد کردن شماره موبایل الزامی است")]
        [RegularExpression(@"^09\d{9}$", ErrorMessage = "موبایل وارد شده معتبر نیست")]
        public string UserName { get; set; }
        [Required(ErrorMessage = "وارد کردن رمز عبور الزامی است")]
        [DataType(DataType.Password)]
        public string Password { get; set; }

        /// <summary>
        /// Compare checks Password1 against the value of the Password property, so validation fails
        /// when the two differ.
        /// </summary>
        [Compare("Password", ErrorMessage = "با رمز عبور یکسان نیست")]
        [Required(ErrorMessage = "وارد کردن تکرار رمز عبور الزامی است")]
        public string Password1 { get; set; }

        public string? ReturnUrl { get; set; }

        public string captcha { get; set; }

        public string DateOfBirth { get; set; }

        public UserShopSettings? UserShopSettings { get; set; }


    }
}
