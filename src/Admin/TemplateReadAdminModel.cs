using System.ComponentModel.DataAnnotations;

namespace Models.Admin
{
    /// <summary>
    /// Full editable form of a page-builder item, a superset of TemplateItemReadAdminModel with
    /// TemplateRowId and the AdditionalData fields added. IconName is required here, which rejects
    /// null, empty and whitespace, and so is RunString. The Required attributes on the Width and
    /// Order ints never fail, because an int always has a value. AdditionalData3 is an int and
    /// AdditionalData7 is a byte (0 to 255), while the other AdditionalData fields are strings, so
    /// their types should be checked before values are swapped between them.
    /// </summary>
    public class TemplateReadAdminModel
    {
        /// <summary>شماره جدول آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public int Id { get; set; } 
        /// <summary>آیکون آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")] 
        public string? IconName { get; set; } 
        /// <summary>عنوان آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public string Title { get; set; } 
        /// <summary>عنوان نوع آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? TitleTypeItem { get; set; } 
        /// <summary>نوع تگ آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? TypeTag { get; set; } 
        /// <summary>محل قرار گیری آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? AccessString { get; set; } 
        /// <summary>کیفیت آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? Quality { get; set; } 
        /// <summary>حداکثر عرض تصویر آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? MaxWidthPic { get; set; } 
        /// <summary>حداکثر ارتفاع تصویر آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? MaxHeightPic { get; set; } 
        /// <summary>شماره جدول آیتم آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public int IdRowTable { get; set; } 
        /// <summary>عنوان جدول آیتم آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? IdRowTableString { get; set; } 
        /// <summary>حالت نمایش آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public int? DisplayMode { get; set; } 
        /// <summary>عنوان حالت نمایش آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? DisplayModeString { get; set; } 
        /// <summary>نوع نمایش آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public int? DisplayType { get; set; } 
        /// <summary>عنوان نوع نمایش آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? DisplayTypeString { get; set; } 
        /// <summary>حالت آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public int? Layout { get; set; } 
        /// <summary>عنوان حالت آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? LayoutString { get; set; } 
        /// <summary>تعداد نمایش آیتم های ایجاد کننده صفحات طراحی سایت در کامپیوتر</summary> 
        public int DisplayNumberPc { get; set; } 
        /// <summary>تعداد نمایش آیتم های ایجاد کننده صفحات طراحی سایت در لب تاپ</summary> 
        public int DisplayNumberLaptop { get; set; } 
        /// <summary>تعداد نمایش آیتم های ایجاد کننده صفحات طراحی سایت در موبایل</summary> 
        public int DisplayNumberMobile { get; set; } 
        /// <summary>تعداد نمایش آیتم های ایجاد کننده صفحات طراحی سایت در تبلت</summary> 
        public int DisplayNumberTablet { get; set; } 
        /// <summary>کلاس استایل آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? StyleClass { get; set; } 
        /// <summary>کلاس استایل بوکس آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? StyleClassBox { get; set; } 
        /// <summary>کلاس استایل آیتم آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? StyleClassItem { get; set; } 
        /// <summary>محل قرار گیری لینک آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? LinkPosition { get; set; } 
        /// <summary>نمایش عنوان آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public bool ShowTitle { get; set; } 
        /// <summary>زمان اسلایدر آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public int? SliderTime { get; set; } 
        /// <summary>تعداد صفحه بندی آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public int TotalNumber { get; set; } 
        /// <summary>نوع آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public int? Type { get; set; } 
        /// <summary>عنوان نوع آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? TypeString { get; set; } 
        /// <summary>عرض آیتم های ایجاد کننده صفحات طراحی سایت کامپیوتر</summary> 
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")] 
        public int WidthPc { get; set; } 
        /// <summary>عرض آیتم های ایجاد کننده صفحات طراحی سایت لب تاپ</summary> 
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")] 
        public int WidthLaptop { get; set; } 
        /// <summary>عرض آیتم های ایجاد کننده صفحات طراحی سایت موبایل</summary> 
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")] 
        public int WidthMobile { get; set; } 
        /// <summary>عرض آیتم های ایجاد کننده صفحات طراحی سایت تبلت</summary> 
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")] 
        public int WidthTablet { get; set; } 
        /// <summary>اولویت آیتم های ایجاد کننده صفحات طراحی سایت کامپیوتر</summary> 
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")] 
        public int OrderPc { get; set; } 
        /// <summary>اولویت آیتم های ایجاد کننده صفحات طراحی سایت لب تاپ</summary> 
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")] 
        public int OrderLaptop { get; set; } 
        /// <summary>اولویت آیتم های ایجاد کننده صفحات طراحی سایت موبایل</summary> 
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")] 
        public int OrderMobile { get; set; } 
        /// <summary>اولویت آیتم های ایجاد کننده صفحات طراحی سایت تبلت</summary> 
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")] 
        public int OrderTablet { get; set; } 
        /// <summary>اجرا آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")] 
        public string? RunString { get; set; } 
        /// <summary>فعال آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public bool Active { get; set; } 
        /// <summary>نمایش کامپیوتر آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public bool ShowPc { get; set; } 
        /// <summary>نمایش لب تاپ آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public bool ShowLaptop { get; set; } 
        /// <summary>نمایش موبایل آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public bool ShowMobile { get; set; } 
        /// <summary>نمایش تبلت آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public bool ShowTablet { get; set; } 
        /// <summary>دسته بندی آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public bool Category { get; set; } 
        /// <summary>شماره جدول ردیف آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public int? TemplateRowId { get; set; } 
        /// <summary>متن آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? Text { get; set; } 
        /// <summary>اطلاعات اضافی 3 آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public int AdditionalData3 { get; set; } 
        /// <summary>اطلاعات اضافی 1 آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? AdditionalData2 { get; set; } 
        /// <summary>اطلاعات اضافی 4 آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? AdditionalData4 { get; set; } 
        /// <summary>اطلاعات اضافی 5 آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? AdditionalData5 { get; set; } 
        /// <summary>اطلاعات اضافی 6 آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? AdditionalData6 { get; set; } 
        /// <summary>اطلاعات اضافی 7 آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public byte AdditionalData7 { get; set; } 
        /// <summary>اطلاعات اضافی آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? AdditionalData { get; set; } 
        /// <summary>اطلاعات اضافی 8 آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? AdditionalData8 { get; set; } 
        /// <summary>عکس آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? Picture { get; set; } 
    }
}
