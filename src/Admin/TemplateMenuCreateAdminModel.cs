namespace Models.Admin
{
    /// <summary>
    /// One menu entry in a page-builder layout. MenuParentId is a plain int rather than a nullable
    /// one, so a top-level entry has to be marked by some int value, not by null. The per-device
    /// Order values are not range-checked.
    /// </summary>
    public class TemplateMenuCreateAdminModel
    {
        /// <summary>شماره جدول منو های ایجاد کننده صفحات طراحی سایت</summary> 
        public int MenuId { get; set; } 
        /// <summary>شماره منوی والد منو های ایجاد کننده صفحات طراحی سایت</summary> 
        public int MenuParentId { get; set; } 
        /// <summary>عنوان منو های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? MenuTitle { get; set; } 
        /// <summary>نماد منو های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? MenuIcon { get; set; } 
        /// <summary>لینک منو های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? MenuLink { get; set; } 
        /// <summary>نوع لینک منو های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? MenuTypeLink { get; set; } 
        /// <summary>نوع منو های ایجاد کننده صفحات طراحی سایت</summary> 
        public int? MenuType { get; set; } 
        /// <summary>نمایش منو های ایجاد کننده صفحات طراحی سایت کامپیوتر</summary> 
        public bool MenuShowPc { get; set; } 
        /// <summary>نمایش منو های ایجاد کننده صفحات طراحی سایت لب تاپ</summary> 
        public bool MenuShowLaptop { get; set; } 
        /// <summary>نمایش منو های ایجاد کننده صفحات طراحی سایت موبایل</summary> 
        public bool MenuShowMobile { get; set; } 
        /// <summary>نمایش منو های ایجاد کننده صفحات طراحی سایت تبلت</summary> 
        public bool MenuShowTablet { get; set; } 
        /// <summary>ترتیب منو های ایجاد کننده صفحات طراحی سایت کامپیوتر</summary> 
        public int MenuOrderPc { get; set; } 
        /// <summary>ترتیب منو های ایجاد کننده صفحات طراحی سایت لب تاپ</summary> 
        public int MenuOrderLaptop { get; set; } 
        /// <summary>ترتیب منو های ایجاد کننده صفحات طراحی سایت موبایل</summary> 
        public int MenuOrderMobile { get; set; } 
        /// <summary>ترتیب منو های ایجاد کننده صفحات طراحی سایت تبلت</summary> 
        public int MenuOrderTablet { get; set; } 
        /// <summary>مهم منو های ایجاد کننده صفحات طراحی سایت</summary> 
        public bool MenuImportant { get; set; } 
        /// <summary>فعال منو های ایجاد کننده صفحات طراحی سایت</summary> 
        public bool MenuActive { get; set; } 
        /// <summary>شماره جدول صفحات سازنده منو های ایجاد کننده صفحات طراحی سایت</summary> 
        public int? MenuPageBuildersId { get; set; } 
    }
}
