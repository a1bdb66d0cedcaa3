namespace Models.Admin
{
    /// <summary>
    /// Read-side row view with no validation attributes. Run and Access appear only as the strings
    /// RunString and AccessString, not the ints used by TemplateRowAdminModel. Any range rule
    /// applies only when a TemplateRowAdminModel is bound, not here.
    /// </summary>
    public class TemplateRowReadAdminModel
    {
        /// <summary>شماره جدول ردیف های ایجاد کننده صفحات طراحی سایت</summary> 
        public int Id { get; set; } 
        /// <summary>عنوان ردیف های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? Title { get; set; } 
        /// <summary>نوع ردیف های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? TypeRow { get; set; } 
        /// <summary>عرض ردیف های ایجاد کننده صفحات طراحی سایت کامپیوتر</summary> 
        public int WidthPc { get; set; } 
        /// <summary>عرض ردیف های ایجاد کننده صفحات طراحی سایت لب تاپ</summary> 
        public int WidthLaptop { get; set; } 
        /// <summary>عرض ردیف های ایجاد کننده صفحات طراحی سایت موبایل</summary> 
        public int WidthMobile { get; set; } 
        /// <summary>عرض ردیف های ایجاد کننده صفحات طراحی سایت تبلت</summary> 
        public int WidthTablet { get; set; } 
        /// <summary>اولویت ردیف های ایجاد کننده صفحات طراحی سایت کامپیوتر</summary> 
        public int OrderPc { get; set; } 
        /// <summary>اولویت ردیف های ایجاد کننده صفحات طراحی سایت لب تاپ</summary> 
        public int OrderLaptop { get; set; } 
        /// <summary>اولویت ردیف های ایجاد کننده صفحات طراحی سایت موبایل</summary> 
        public int OrderMobile { get; set; } 
        /// <summary>اولویت ردیف های ایجاد کننده صفحات طراحی سایت تبلت</summary> 
        public int OrderTablet { get; set; } 
        /// <summary>اجرا ردیف های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? RunString { get; set; } 
        /// <summary>فعالیت ردیف های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? AccessString { get; set; } 
        /// <summary>کلاس استایل ردیف های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? StyleClass { get; set; } 
        /// <summary>فعال ردیف های ایجاد کننده صفحات طراحی سایت</summary> 
        public bool Active { get; set; } 
        /// <summary>نمایش کامپیوتر ردیف های ایجاد کننده صفحات طراحی سایت</summary> 
        public bool ShowPc { get; set; } 
        /// <summary>نمایش لب تاپ ردیف های ایجاد کننده صفحات طراحی سایت</summary> 
        public bool ShowLaptop { get; set; } 
        /// <summary>نمایش موبایل ردیف های ایجاد کننده صفحات طراحی سایت</summary> 
        public bool ShowMobile { get; set; } 
        /// <summary>نمایش تبلت ردیف های ایجاد کننده صفحات طراحی سایت</summary> 
        public bool ShowTablet { get; set; } 
    }
}
