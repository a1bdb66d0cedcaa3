/*
 * Form model for the site's contact details: phone numbers, address, coordinates, social links,
 * working hours and several key strings. Only Text is required. The postal code, mail and link
 * fields carry format checks, and every other property takes any string.
 */
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class ContactUsAdminModel
    {
        public int Id { get; set; }

        /// <summary>
        /// Required fails on null, on an empty string and on whitespace only, and then shows the
        /// Persian message.
        /// </summary>
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string Text { get; set; }
        public string Mobile { get; set; }
        public string Phone { get; set; }
        public string SupportMobile { get; set; }

        /// <summary>
        /// The whole value must be exactly ten digits: "1234567890" passes, while "12345" and
        /// "12345-67890" fail. Null or empty skips the check, and \d also accepts non-Latin Unicode
        /// digits such as Persian ones.
        /// </summary>
        [RegularExpression(@"^\d{10}$", ErrorMessage = "کد پستی وارد شده معتبر نیست")]
        public string PostalCode { get; set; }
        public string Fax { get; set; }
        public string Address { get; set; }

        [RegularExpression(@".+@.+\..+", ErrorMessage = "پست الکترونیک معتبر نیست")]
        public string Mail { get; set; }

        [Url(ErrorMessage = "آدرس گوگل مپ وارد شده معتبر نیست")]
        public string GoogleMaps { get; set; }
        [Url(ErrorMessage = "آدرس تلگرام وارد شده معتبر نیست")]
        public string Telegram { get; set; }
        [Url(ErrorMessage = "آدرس فیسبوک وارد شده معتبر نیست")]
        public string Facebook { get; set; }
        [Url(ErrorMessage = "آدرس توئیتر وارد شده معتبر نیست")]
        public string Twitter { get; set; }
        [Url(ErrorMessage = "آدرس اینستاگرام وارد شده معتبر نیست")]
        public string Instagram { get; set; }
        [Url(ErrorMessage = "آدرس لینکدین وارد شده معتبر نیست")]
        public string Linkedin { get; set; }
        [Url(ErrorMessage = "آدرس آپارات وارد شده معتبر نیست")]
        public string Aparat { get; set; }
        [Url(ErrorMessage = "آدرس فیسنما وارد شده معتبر نیست")]
        public string Facenama { get; set; }
        [Url(ErrorMessage = "آدرس پینترست وارد شده معتبر نیست")]
        public string Pinterest { get; set; }
        [Url(ErrorMessage = "آدرس یوتیوب وارد شده معتبر نیست")]
        public string Youtube { get; set; }

        public string HoursOfWork { get; set; }
        public string SupportHoursOf { get; set; }
        public string SupportTelegram { get; set; }
        public string SupportWhatsApp { get; set; }
        /// <summary>
        /// The coordinates are strings, so no numeric format or range is enforced on them.
        /// </summary>
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        /// <summary>
        /// These key and subject strings, like the reCAPTCHA ones below, get no format check,
        /// unlike the link fields above.
        /// </summary>
        public string VAPID_Subject { get; set; }
        public string VAPID_PublicKey { get; set; }
        public string VAPID_PrivateKey { get; set; }
        public string googleReCaptchaV { get; set; }
        public string googleReCaptchaSiteKey { get; set; }
        public string googleReCaptchaSecretKey { get; set; }
    }
}
