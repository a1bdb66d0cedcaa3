using System.ComponentModel.DataAnnotations;

namespace Models.Admin
{
    /// <summary>
    /// Editable page-builder row. Width must be between 1 and 12 on each device, so 0 or 13 is
    /// rejected with the shown message. Order must be between 0 and 12, so 0 is allowed for order
    /// but not for width. For example, WidthPc = 6 passes, WidthPc = 0 fails and OrderPc = 0
    /// passes. StyleClass is an array of strings here, while the read model holds a single string.
    /// </summary>
    public class TemplateRowAdminModel
    {
        /// <summary>شماره جدول ردیف های ایجاد کننده صفحات طراحی سایت</summary> 
        public int Id { get; set; } 
        /// <summary>شماره جدول بخش ردیف های ایجاد کننده صفحات طراحی سایت</summary> 
        public int? TemplateBlockId { get; set; } 
        /// <summary>عنوان ردیف های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? Title { get; set; } 
        /// <summary>نوع ردیف های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? TypeRow { get; set; } 
        /// <summary>عرض ردیف های ایجاد کننده صفحات طراحی سایت در کامپیوتر</summary> 
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")] 
        [Range(1, 12, ErrorMessage = "عدد وارد شده باید  1 تا 12 باشد")] 
        public int WidthPc { get; set; } 
        /// <summary>عرض ردیف های ایجاد کننده صفحات طراحی سایت در لب تاپ</summary> 
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")] 
        [Range(1, 12, ErrorMessage = "عدد وارد شده باید  1 تا 12 باشد")] 
        public int WidthLaptop { get; set; } 
        /// <summary>عرض ردیف های ایجاد کننده صفحات طراحی سایت در موبایل</summary> 
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")] 
        [Range(1, 12, ErrorMessage = "عدد وارد شده باید  1 تا 12 باشد")] 
        public int WidthMobile { get; set; } 
        /// <summary>عرض ردیف های ایجاد کننده صفحات طراحی سایت در تبلت</summary> 
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")] 
        [Range(1, 12, ErrorMessage = "عدد وارد شده باید  1 تا 12 باشد")] 
        public int WidthTablet { get; set; } 
        /// <summary>اولویت ردیف های ایجاد کننده صفحات طراحی سایت در کامپیوتر</summary> 
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")] 
        [Range(0, 12, ErrorMessage = "عدد وارد شده باید  0 تا 12 باشد")] 
        public int OrderPc { get; set; } 
        /// <summary>اولویت ردیف های ایجاد کننده صفحات طراحی سایت در لب تاپ</summary> 
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")] 
        [Range(0, 12, ErrorMessage = "عدد وارد شده باید  0 تا 12 باشد")] 
        public int OrderLaptop { get; set; } 
        /// <summary>اولویت ردیف های ایجاد کننده صفحات طراحی سایت در موبایل</summary> 
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")] 
        [Range(0, 12, ErrorMessage = "عدد وارد شده باید  0 تا 12 باشد")] 
        public int OrderMobile { get; set; } 
        /// <summary>اولویت ردیف های ایجاد کننده صفحات طراحی سایت در تبلت</summary> 
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")] 
        [Range(0, 12, ErrorMessage = "عدد وارد شده باید  0 تا 12 باشد")] 
        public int OrderTablet { get; set; } 
        /// <summary>اجرا ردیف های ایجاد کننده صفحات طراحی سایت</summary> 
        public int Run { get; set; } 
        /// <summary>قابلیت دسترسی ردیف های ایجاد کننده صفحات طراحی سایت</summary> 
        public int Access { get; set; } 
        /// <summary>کلاس استایل ردیف های ایجاد کننده صفحات طراحی سایت</summary> 
        public string[]? StyleClass { get; set; } 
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
        /// <summary>لینک صفحات سازنده ردیف های ایجاد کننده صفحات طراحی سایت</summary> 
        public IList<StringIntModel>? PageBuilders { get; set; } 
    }
}
