namespace Models.Admin
{
    /// <summary>
    /// A team member shown on the site, with optional contact and social fields and one custom
    /// icon, title and link. TeamSort is not validated.
    /// </summary>
    public class TemplateTeamAdminModel
    {
        /// <summary>شماره جدول تیم های طراحی سایت</summary> 
        public int TeamId { get; set; } 
        /// <summary>عکس تیم های طراحی سایت</summary> 
        public string? TeamPicture { get; set; } 
        /// <summary>عنوان تیم های طراحی سایت</summary> 
        public string? TeamName { get; set; } 
        /// <summary>توضیح تیم های طراحی سایت</summary> 
        public string? TeamJob { get; set; } 
        /// <summary>بیوگرافی تیم های طراحی سایت</summary> 
        public string? TeamAbout { get; set; } 
        /// <summary>موبایل تیم های طراحی سایت</summary> 
        public string? TeamMobile { get; set; } 
        /// <summary>اینستاگرام تیم های طراحی سایت</summary> 
        public string? TeamInstagram { get; set; } 
        /// <summary>فیسبوک تیم های طراحی سایت</summary> 
        public string? TeamFacebook { get; set; } 
        /// <summary>توییتر تیم های طراحی سایت</summary> 
        public string? TeamTwitter { get; set; } 
        /// <summary>اسکایپ تیم های طراحی سایت</summary> 
        public string? TeamSkype { get; set; } 
        /// <summary>پینترست تیم های طراحی سایت</summary> 
        public string? TeamPinterest { get; set; } 
        /// <summary>ایمیل تیم های طراحی سایت</summary> 
        public string? TeamMail { get; set; } 
        /// <summary>گیت هاب تیم های طراحی سایت</summary> 
        public string? TeamGitHub { get; set; } 
        /// <summary>استک اور فلو تیم های طراحی سایت</summary> 
        public string? TeamStackOrflow { get; set; } 
        /// <summary>تلگرام تیم های طراحی سایت</summary> 
        public string? TeamTelegram { get; set; } 
        /// <summary>آیکون سفارشی تیم های طراحی سایت</summary> 
        public string? TeamCustomIcon { get; set; } 
        /// <summary>عنوان سفارشی تیم های طراحی سایت</summary> 
        public string? TeamCustomTitle { get; set; } 
        /// <summary>لینک سفارشی تیم های طراحی سایت</summary> 
        public string? TeamCustomLink { get; set; } 
        /// <summary>ترتیب تیم های طراحی سایت</summary> 
        public int TeamSort { get; set; } 
        /// <summary>نمایش تیم های طراحی سایت</summary> 
        public bool TeamShow { get; set; } 
    }
}
