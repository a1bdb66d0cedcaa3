namespace Models.Admin
{
    /// <summary>
    /// Holds only the shop flag and the page-builder choices. MenuPageBuilders may be null.
    /// </summary>
    public class TemplatePageMainAdminModel
    {
        /// <summary>فعال نمودن فروشگاه طراحی سایت</summary> 
        public bool Shop { get; set; } 
        /// <summary>لینک صفحات سازنده طراحی سایت</summary> 
        public IList<StringIntModel>? MenuPageBuilders { get; set; } 
    }
}
