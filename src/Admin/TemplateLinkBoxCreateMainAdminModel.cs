namespace Models.Admin
{
    /// <summary>
    /// Wraps the list of link boxes being created with the page-builder choices offered for them.
    /// LinkBoxPageBuilders may be null, but TemplateLinkBoxCreate is declared non-null without an
    /// initializer, so code reading it should not assume it is set.
    /// </summary>
    public class TemplateLinkBoxCreateMainAdminModel
    {
        /// <summary>فعال نمودن فروشگاه طراحی سایت</summary> 
        public bool Shop { get; set; } 
        /// <summary>لینک صفحات سازنده لینک باکس های ایجاد کننده صفحات طراحی سایت</summary> 
        public IList<StringIntModel>? LinkBoxPageBuilders { get; set; } 
        /// <summary>لینک باکس های ایجاد کننده صفحات طراحی سایت</summary> 
        public IList<TemplateLinkBoxCreateAdminModel> TemplateLinkBoxCreate { get; set; } 
    }
}
