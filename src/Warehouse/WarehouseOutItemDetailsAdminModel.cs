namespace Models.Warehouse
{
    /// <summary>
    /// Issue line detail; InterceptionCodeIn refers to the receipt line the goods are taken from.
    /// </summary>
    public class WarehouseOutItemDetailsAdminModel
    {
        public int Id { get; set; }
        public string InterceptionCodeIn { get; set; }
        public int NumberPackages { get; set; }//تعداد بسته
        /// <summary>
        /// Float amounts lose precision past about seven significant digits.
        /// </summary>
        public float Value { get; set; }//مقدار
        public float ValueAll { get; set; }//مقدار واقعی
        public string TrackingCodes { get; set; }//کد رهگیری ثانویه
        public string Description { get; set; }//توضیحات
        public byte QualityStatus { get; set; }//وضعیت
        /// <summary>
        /// Null until the detail is attached to an issue item.
        /// </summary>
        public int? WarehouseOutItemId { get; set; }//کد رهگیری حواله
    }
}
