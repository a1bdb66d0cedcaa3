namespace Models.Admin.Warehouse
{
    /// <summary>
    /// Top-level outgoing-document label. All dates are strings and are printed as given.
    /// ContractingPartyCompanyId is a string, unlike the int ids elsewhere. Label and both item
    /// lists may be null, so readers must check them before iterating.
    /// </summary>
    public class WarehouseOutLabelModel
    {
        /// <summary>
        /// شماره جدول
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// نوع حواله
        /// </summary>
        public string? Type { get; set; }

        /// <summary>
        /// انتخاب محل ارسال ورود متفاوت
        /// </summary>
        public bool WarehouseLocationDifferent { get; set; }

        /// <summary>
        /// عنوان محل ارسال ورود متفاوت
        /// </summary>
        public string? WarehouseLocation { get; set; }

        /// <summary>
        /// شرح
        /// </summary>
        public string? Description { get; set; }

        /// <summary>
        /// تاریخ و زمان
        /// </summary>
        public string? DateTime { get; set; }

        /// <summary>
        /// تاریخ و زمان ایجاد
        /// </summary>
        public string? DateTimeCreate { get; set; }

        /// <summary>
        /// تاریخ و زمان ویرایش
        /// </summary>
        public string? DateTimeEdit { get; set; }

        /// <summary>
        /// راننده
        /// </summary>
        public string? UserDriver { get; set; }

        /// <summary>
        /// شماره پلاک راننده
        /// </summary>
        public string? UserDriverLicensePlateNumber { get; set; }

        /// <summary>
        /// مدل اتومبیل راننده
        /// </summary>
        public string? UserDriverVehicleType { get; set; }

        /// <summary>
        /// موبایل راننده
        /// </summary>
        public string? UserDriverMobile { get; set; }

        /// <summary>
        /// تحویل گیرنده انبار
        /// </summary>
        public string? UserReceiverDelivery { get; set; }

        /// <summary>
        /// تحویل دهنده
        /// </summary>
        public string? UserDeliverer { get; set; }

        /// <summary>
        /// شماره شرکت طرف حساب
        /// </summary>
        public string? ContractingPartyCompanyId { get; set; }

        /// <summary>
        /// عنوان طرف حساب
        /// </summary>
        public string? ContractingParty { get; set; }

        /// <summary>
        /// لوگو طرف حساب
        /// </summary>
        public string? ContractingPartyLogo { get; set; }

        /// <summary>
        /// نام ایجاد کننده سند
        /// </summary>
        public string? UserCreator { get; set; }

        /// <summary>
        /// نام ویرایش کننده سند
        /// </summary>
        public string? UserEditor { get; set; }

        /// <summary>
        /// برچسب محصول
        /// </summary>
        public LabelModel? Label { get; set; }

        /// <summary>
        /// مشخصات فنی
        /// </summary>
        public IList<WarehouseOutItemLabelModel>? WarehouseOutItem { get; set; }

        /// <summary>
        /// اطلاعات پایه ای
        /// </summary>
        public IList<WarehouseOutItemEssentialsLabelModel>? WarehouseOutItemEssentials { get; set; }
    }
}
