namespace Models.Admin
{
    /// <summary>
    /// One link box in a page-builder layout, with a width and an order for each of four screen
    /// sizes. Every int here is unvalidated, so 0 and negative values pass through unchanged.
    /// LinkBoxPageBuildersId is nullable, which lets a box exist with no page builder attached.
    /// </summary>
    public class TemplateLinkBoxCreateAdminModel
    {
        /// <summary>شماره جدول لینک باکس های ایجاد کننده صفحات طراحی سایت</summary> 
        public int LinkBoxId { get; set; } 
        /// <summary>عنوان لینک باکس های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? LinkBoxTitle { get; set; } 
        /// <summary>نماد لینک باکس های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? LinkBoxIcon { get; set; } 
        /// <summary>لینک لینک باکس های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? LinkBoxLink { get; set; } 
        /// <summary>نوع لینک لینک باکس های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? LinkBoxTypeLink { get; set; } 
        /// <summary>ستون لینک باکس های ایجاد کننده صفحات طراحی سایت</summary> 
        public int LinkBoxColumn { get; set; } 
        /// <summary>عرض لینک باکس های ایجاد کننده صفحات طراحی سایت کامپیوتر</summary> 
        public int LinkBoxWidthPc { get; set; } 
        /// <summary>عرض لینک باکس های ایجاد کننده صفحات طراحی سایت لب تاپ</summary> 
        public int LinkBoxWidthLaptop { get; set; } 
        /// <summary>عرض لینک باکس های ایجاد کننده صفحات طراحی سایت موبایل</summary> 
        public int LinkBoxWidthMobile { get; set; } 
        /// <summary>عرض لینک باکس های ایجاد کننده صفحات طراحی سایت تبلت</summary> 
        public int LinkBoxWidthTablet { get; set; } 
        /// <summary>ترتیب لینک باکس های ایجاد کننده صفحات طراحی سایت کامپیوتر</summary> 
        public int LinkBoxOrderPc { get; set; } 
        /// <summary>ترتیب لینک باکس های ایجاد کننده صفحات طراحی سایت لب تاپ</summary> 
        public int LinkBoxOrderLaptop { get; set; } 
        /// <summary>ترتیب لینک باکس های ایجاد کننده صفحات طراحی سایت موبایل</summary> 
        public int LinkBoxOrderMobile { get; set; } 
        /// <summary>ترتیب لینک باکس های ایجاد کننده صفحات طراحی سایت تبلت</summary> 
        public int LinkBoxOrderTablet { get; set; } 
        /// <summary>مهم لینک باکس های ایجاد کننده صفحات طراحی سایت</summary> 
        public bool LinkBoxImportant { get; set; } 
        /// <summary>فعال لینک باکس های ایجاد کننده صفحات طراحی سایت</summary> 
        public bool LinkBoxActive { get; set; } 
        /// <summary>شماره جدول صفحات سازنده لینک باکس های ایجاد کننده صفحات طراحی سایت</summary> 
        public int? LinkBoxPageBuildersId { get; set; } 
        /// <summary>عکس لینک باکس های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? LinkBoxPicture { get; set; } 
    }
}
