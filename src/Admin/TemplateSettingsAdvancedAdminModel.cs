namespace Models.Admin
{
    /// <summary>
    /// Picture and text shown for each outcome: login, forgot, user creation, newsletter and form,
    /// each in successful and unsuccessful versions, plus error pages and "not found" messages.
    /// Every field is optional. The names are not fully symmetric: the discount text field is
    /// TextDiscountsNotFound while its picture field is PicDiscountNotFound.
    /// </summary>
    public class TemplateSettingsAdvancedAdminModel
    {
        /// <summary>شماره جدول تنظیمات پیشرفته قالب ها</summary> 
        public int Id { get; set; } 
        /// <summary>عکس عملیات موفقیت آمیز قالب ها</summary> 
        public string? PicLoginSuccessful { get; set; } 
        /// <summary>متن عملیات موفقیت آمیز قالب ها</summary> 
        public string? TextLoginSuccessful { get; set; } 
        /// <summary>عکس عملیات ناموفق قالب ها</summary> 
        public string? PicLoginUnsuccessful { get; set; } 
        /// <summary>متن عملیات ناموفق قالب ها</summary> 
        public string? TextLoginUnsuccessful { get; set; } 
        /// <summary>عکس عملیات موفقیت آمیز قالب ها</summary> 
        public string? PicForgotSuccessful { get; set; } 
        /// <summary>متن عملیات موفقیت آمیز قالب ها</summary> 
        public string? TextForgotSuccessful { get; set; } 
        /// <summary>عکس عملیات ناموفق قالب ها</summary> 
        public string? PicForgotUnsuccessful { get; set; } 
        /// <summary>متن عملیات ناموفق قالب ها</summary> 
        public string? TextForgotUnsuccessful { get; set; } 
        /// <summary>عکس عملیات موفقیت آمیز قالب ها</summary> 
        public string? PicCreateUserSuccessful { get; set; } 
        /// <summary>متن عملیات موفقیت آمیز قالب ها</summary> 
        public string? TextCreateUserSuccessful { get; set; } 
        /// <summary>عکس عملیات ناموفق قالب ها</summary> 
        public string? PicCreateUserUnsuccessful { get; set; } 
        /// <summary>متن عملیات ناموفق قالب ها</summary> 
        public string? TextCreateUserUnsuccessful { get; set; } 
        /// <summary>عکس عملیات موفقیت آمیز قالب ها</summary> 
        public string? PicNewsletterSuccessful { get; set; } 
        /// <summary>متن عملیات موفقیت آمیز قالب ها</summary> 
        public string? TextNewsletterSuccessful { get; set; } 
        /// <summary>عکس عملیات ناموفق قالب ها</summary> 
        public string? PicNewsletterUnsuccessful { get; set; } 
        /// <summary>متن عملیات ناموفق قالب ها</summary> 
        public string? TextNewsletterUnsuccessful { get; set; } 
        /// <summary>عکس عملیات موفقیت آمیز قالب ها</summary> 
        public string? PicFormSuccessful { get; set; } 
        /// <summary>متن عملیات موفقیت آمیز قالب ها</summary> 
        public string? TextFormSuccessful { get; set; } 
        /// <summary>عکس عملیات ناموفق قالب ها</summary> 
        public string? PicFormUnsuccessful { get; set; } 
        /// <summary>متن عملیات ناموفق قالب ها</summary> 
        public string? TextFormUnsuccessful { get; set; } 
        /// <summary>عکس خطای 404 قالب ها</summary> 
        public string? PicError404 { get; set; } 
        /// <summary>متن خطای 404 قالب ها</summary> 
        public string? TextError404 { get; set; } 
        /// <summary>عکس خطای 403 قالب ها</summary> 
        public string? PicError403 { get; set; } 
        /// <summary>متن خطای 403 قالب ها</summary> 
        public string? TextError403 { get; set; } 
        /// <summary>عکس خطای 505 قالب ها</summary> 
        public string? PicError505 { get; set; } 
        /// <summary>متن خطای 505 قالب ها</summary> 
        public string? TextError505 { get; set; } 
        /// <summary>عکس خطای قطع بودن اینترنت قالب ها</summary> 
        public string? PicErrorDisconnect { get; set; } 
        /// <summary>متن خطای قطع بودن اینترنت قالب ها</summary> 
        public string? TextErrorDisconnect { get; set; } 
        /// <summary>عکس پیام عدم وجود مطالب در قالب ها</summary> 
        public string? PicContentNotFound { get; set; } 
        /// <summary>متن پیام عدم وجود مطالب در قالب ها</summary> 
        public string? TextContentNotFound { get; set; } 
        /// <summary>عکس پیام عدم وجود محصول در قالب ها</summary> 
        public string? PicProductsNotFound { get; set; } 
        /// <summary>متن پیام عدم وجود محصول در قالب ها</summary> 
        public string? TextProductsNotFound { get; set; } 
        /// <summary>عکس پیام عدم وجود تخفیف در قالب ها</summary> 
        public string? PicDiscountNotFound { get; set; } 
        /// <summary>متن پیام عدم وجود تخفیف در قالب ها</summary> 
        public string? TextDiscountsNotFound { get; set; } 
    }
}
