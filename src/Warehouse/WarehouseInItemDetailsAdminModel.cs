namespace Models.Warehouse
{
    /// <summary>
    /// Receipt line detail; Value and ValueAll are float, so large or fractional quantities round
    /// to about seven significant digits.
    /// </summary>
    public class WarehouseInItemDetailsAdminModel
    {
        public int Id { get; set; }//شماره سطر
        public int NumberPackages { get; set; }//تعداد بسته
        public string TrackingCodes { get; set; }//کد رهگیری ثانویه
        public float Value { get; set; }//مقدار
        public float ValueAll { get; set; }//مقدار واقعی
        public string Description { get; set; }//توضیحات
        public byte QualityStatus { get; set; }//وضعیت
        /// <summary>
        /// Nullable, so a detail row can exist before it is tied to a receipt item.
        /// </summary>
        public int? WarehouseInItemId { get; set; }//کد رهگیری واریز

        /// <summary>
        /// Dates are kept as strings, so no date format or range is checked here.
        /// </summary>
        public string DateProduction { get; set; }//تاریخ تولید
        public string DateExpiration { get; set; }//تاریخ انقضا
    }
}
