using System.ComponentModel.DataAnnotations;

namespace Models.Admin
{
    /// <summary>
    /// Read-side view of a page-builder item. Each numeric code sits next to a matching string,
    /// such as DisplayMode and DisplayModeString or Type and TypeString, and the two are separate
    /// properties with no link between them. Whatever fills this model must keep each pair
    /// consistent. The Width and Order ints are marked Required, but a non-nullable int always
    /// holds a value, so that check passes even when the value is 0. Only RunString is really
    /// enforced: under the default rules it fails when null, empty or whitespace. Title is
    /// non-nullable but has no initializer and no Required, so it can still end up null. The
    /// nullable ints BlockId, RowId, DisplayMode, DisplayType, Layout, SliderTime and Type use null
    /// to mean not set, which is different from 0.
    /// </summary>
    public class TemplateItemReadAdminModel
    {
        /// <summary>شماره جدول آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public int Id { get; set; } 
        /// <summary>آیکون آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? IconName { get; set; } 
        /// <summary>عنوان آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public string Title { get; set; } 
        /// <summary>شماره بخش آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public int? BlockId { get; set; } 
        /// <summary>عنوان بخش آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? BlockTitle { get; set; } 
        /// <summary>شماره ردیف آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public int? RowId { get; set; } 
        /// <summary>عنوان ردیف آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? RowTitle { get; set; } 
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
        /// <summary>متن آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? Text { get; set; } 
        /// <summary>اطلاعات اضافی 1 آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? AdditionalData2 { get; set; } 
        /// <summary>اطلاعات اضافی آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? AdditionalData { get; set; } 
        /// <summary>عکس آیتم های ایجاد کننده صفحات طراحی سایت</summary> 
        public string? Picture { get; set; } 
    }
}
