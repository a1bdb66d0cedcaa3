namespace Models.Warehouse
{
    /// <summary>
    /// Display form of a receipt line for labels; counts and amounts are preformatted strings, so
    /// parse them before doing arithmetic.
    /// </summary>
    public class WarehouseInLabelItemDetailsAdmin
    {
        public int Id { get; set; }//شماره ردیف
        public string InterceptionCode { get; set; }//کدرهگیری
        public string NumberPackages { get; set; }//تعداد بسته
        public string Value { get; set; }//مقدار
        public string ValueAll { get; set; }//مقدار واقعی
        public string RemainingInventory { get; set; }//مانده موجودی
        public string Description { get; set; }//توضیحات
        /// <summary>
        /// QualityStatusId carries the raw code while QualityStatus below holds its display text;
        /// keep both in step.
        /// </summary>
        public byte QualityStatusId { get; set; }//کد وضعیت
        public string QualityStatus { get; set; }//وضعیت
        public string DateProduction { get; set; }//تاریخ تولید
        public string DateExpiration { get; set; }//تاریخ انقضا
        /// <summary>
        /// Null when the label row is not linked to a receipt item.
        /// </summary>
        public int? WarehouseInItemId { get; set; }//کد ورودی انبار عطف واریز
    }
}
