namespace Models.Admin
{
    /// <summary>
    /// Read-side form of TemplatePageAdminModel. Each int id is paired with a display string, and
    /// the strings are not derived from the ints within this class, so the two must be filled
    /// together to stay consistent.
    /// </summary>
    public class TemplatePageReadModel
    {
        /// <summary>شماره جدول صفحات طراحی سایت</summary> 
        public int Id { get; set; } 
        /// <summary>صفحات طراحی سایت</summary> 
        public int Page { get; set; } 
        /// <summary>عنوان صفحات طراحی سایت</summary> 
        public string? PageString { get; set; } 
        /// <summary>سرصفحات طراحی سایت</summary> 
        public int Header { get; set; } 
        /// <summary>عنوان سرصفحات طراحی سایت</summary> 
        public string? HeaderString { get; set; } 
        /// <summary>پاصفحات طراحی سایت</summary> 
        public int Footer { get; set; } 
        /// <summary>عنوان پاصفحات طراحی سایت</summary> 
        public string? FooterString { get; set; } 
        /// <summary>نوار های بالایی طراحی سایت</summary> 
        public int AddressBar { get; set; } 
        /// <summary>عنوان نوار های بالایی طراحی سایت</summary> 
        public string? AddressBarString { get; set; } 
    }
}
