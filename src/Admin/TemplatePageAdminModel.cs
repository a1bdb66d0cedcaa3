namespace Models.Admin
{
    /// <summary>
    /// Assigns a header, footer and address bar to a page. All four are int ids with no nullable
    /// option and no validation, so "none" cannot be expressed as null.
    /// </summary>
    public class TemplatePageAdminModel
    {
        /// <summary>شماره جدول صفحات طراحی سایت</summary> 
        public int Id { get; set; } 
        /// <summary>صفحات طراحی سایت</summary> 
        public int Page { get; set; } 
        /// <summary>سرصفحات طراحی سایت</summary> 
        public int Header { get; set; } 
        /// <summary>پاصفحات طراحی سایت</summary> 
        public int Footer { get; set; } 
        /// <summary>نوار های بالایی طراحی سایت</summary> 
        public int AddressBar { get; set; } 
    }
}
