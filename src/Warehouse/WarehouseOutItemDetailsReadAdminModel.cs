namespace Models.Warehouse
{
    /// <summary>
    /// Read-only view of an issue line; QualityStatus here is display text, unlike the byte code in
    /// the edit model.
    /// </summary>
    public class WarehouseOutItemDetailsReadAdminModel
    {
        public int Id { get; set; }
        /// <summary>
        /// InterceptionCode identifies this issue row and InterceptionCodeIn the receipt it draws
        /// from.
        /// </summary>
        public string InterceptionCode { get; set; }//کد رهگیری سطر حواله
        public string InterceptionCodeIn { get; set; }//کد رهگیری حواله
        public string TrackingCodes { get; set; }//کد رهگیری ثانویه
        public int NumberPackages { get; set; }//تعداد بسته
        public float Value { get; set; }//مقدار
        public float ValueAll { get; set; }//مقدار واقعی
        public string Unit { get; set; }//واحد کالا یا خدمت
        public string Description { get; set; }//توضیحات
        public string QualityStatus { get; set; }//وضعیت
        /// <summary>
        /// Null when the row has no parent issue item.
        /// </summary>
        public int? WarehouseOutItemId { get; set; }//کد رهگیری حواله 
    }
}
