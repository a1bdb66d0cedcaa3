namespace Models.Admin
{
    /// <summary>
    /// Wraps the list of menu entries being created with the page-builder choices. Unlike the
    /// link-box wrapper, MenuPageBuilders is declared non-nullable here. Neither list has an
    /// initializer.
    /// </summary>
    public class TemplateMenuCreateMainAdminModel
    {
        /// <summary>فعال نمودن فروشگاه طراحی سایت</summary> 
        public bool Shop { get; set; } 
        /// <summary>لینک صفحات سازنده منو های ایجاد کننده صفحات طراحی سایت</summary> 
        public IList<StringIntModel> MenuPageBuilders { get; set; } 
        /// <summary>منو های ایجاد کننده صفحات طراحی سایت</summary> 
        public IList<TemplateMenuCreateAdminModel> TemplateMenuCreate { get; set; } 
    }
}
