namespace Models.Admin
{
    /// <summary>
    /// One social link of a template. SocialMediaSort is not validated, so duplicate or negative
    /// sort values are not rejected here.
    /// </summary>
    public class TemplateSocialMediaAdminModel
    {
        /// <summary>شماره جدول شبکه های اجتماعی طراحی سایت</summary> 
        public int SocialMediaId { get; set; } 
        /// <summary>عنوان شبکه های اجتماعی طراحی سایت</summary> 
        public string? SocialMediaTitle { get; set; } 
        /// <summary>توضیح لینک شبکه های اجتماعی طراحی سایت</summary> 
        public string? SocialMediaDescriptionLink { get; set; } 
        /// <summary>نماد شبکه های اجتماعی طراحی سایت</summary> 
        public string? SocialMediaIcon { get; set; } 
        /// <summary>لینک شبکه های اجتماعی طراحی سایت</summary> 
        public string? SocialMediaLink { get; set; } 
        /// <summary>لوگو شبکه های اجتماعی طراحی سایت</summary> 
        public string? SocialMediaLogo { get; set; } 
        /// <summary>نوع شبکه های اجتماعی طراحی سایت</summary> 
        public string? SocialMediaTypeLink { get; set; } 
        /// <summary>ترتیب شبکه های اجتماعی طراحی سایت</summary> 
        public int SocialMediaSort { get; set; } 
        /// <summary>نمایش شبکه های اجتماعی طراحی سایت</summary> 
        public bool SocialMediaShow { get; set; } 
        /// <summary>آیکون سفارشی شبکه های اجتماعی طراحی سایت</summary> 
        public bool SocialMediaCustom { get; set; } 
    }
}
