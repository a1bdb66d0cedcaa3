namespace Models.Admin
{
    /// <summary>
    /// Answer-management field layout used when creating a form. It holds a width and an order for
    /// each of four screen sizes: PC, laptop, mobile and tablet. No validation attributes are
    /// applied here, so any int, including 0 or a negative value, is accepted for width, order,
    /// type and column. The Title and Value strings may be null.
    /// </summary>
    public class TemplateFormMakerAnswerManagementCreateAdminModel
    {
        /// <summary>شماره صفحه ایجاد کننده مدیریت پاسخ فرم</summary> 
        public int FormMakerAnswerManagementId { get; set; } 
        /// <summary>عنوان صفحه ایجاد کننده مدیریت پاسخ فرم</summary> 
        public string? FormMakerAnswerManagementTitle { get; set; } 
        /// <summary>اجباری بودن صفحه ایجاد کننده مدیریت پاسخ فرم</summary> 
        public bool FormMakerAnswerManagementRequired { get; set; } 
        /// <summary>مقدار صفحه ایجاد کننده مدیریت پاسخ فرم</summary> 
        public string? FormMakerAnswerManagementValue { get; set; } 
        /// <summary>نوع صفحه ایجاد کننده مدیریت پاسخ فرم</summary> 
        public int FormMakerAnswerManagementType { get; set; } 
        /// <summary>ستون صفحه ایجاد کننده مدیریت پاسخ فرم</summary> 
        public int FormMakerAnswerManagementColumn { get; set; } 
        /// <summary>عرض صفحه ایجاد کننده مدیریت پاسخ فرم کامیپوتر</summary> 
        public int FormMakerAnswerManagementWidthPc { get; set; } 
        /// <summary>عرض صفحه ایجاد کننده مدیریت پاسخ فرم لب تاپ</summary> 
        public int FormMakerAnswerManagementWidthLaptop { get; set; } 
        /// <summary>عرض صفحه ایجاد کننده مدیریت پاسخ فرم موبایل</summary> 
        public int FormMakerAnswerManagementWidthMobile { get; set; } 
        /// <summary>عرض صفحه ایجاد کننده مدیریت پاسخ فرم تبلت</summary> 
        public int FormMakerAnswerManagementWidthTablet { get; set; } 
        /// <summary>ترتیب صفحه ایجاد کننده مدیریت پاسخ فرم کامیپوتر</summary> 
        public int FormMakerAnswerManagementOrderPc { get; set; } 
        /// <summary>ترتیب صفحه ایجاد کننده مدیریت پاسخ فرم لب تاپ</summary> 
        public int FormMakerAnswerManagementOrderLaptop { get; set; } 
        /// <summary>ترتیب صفحه ایجاد کننده مدیریت پاسخ فرم موبایل</summary> 
        public int FormMakerAnswerManagementOrderMobile { get; set; } 
        /// <summary>ترتیب صفحه ایجاد کننده مدیریت پاسخ فرم تبلت</summary> 
        public int FormMakerAnswerManagementOrderTablet { get; set; } 
        /// <summary>وضعیت صفحه ایجاد کننده مدیریت پاسخ فرم فعال / غیرفعال</summary> 
        public bool FormMakerAnswerManagementActive { get; set; } 
    }
}
