namespace Models.Admin.Warehouse
{
    /// <summary>
    /// Detail line of an outgoing-document label. The count, value and total fields are strings, so
    /// any text prints as-is and they cannot be summed without parsing.
    /// </summary>
    public class WarehouseOutItemDetailsLabelModel
    {
        /// <summary>
        /// شماره جدول
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// کد رهگیری سند انبار
        /// </summary>
        public string? InterceptionCode { get; set; }

        /// <summary>
        /// کد رهگیری ورود
        /// </summary>
        public string? InterceptionCodeIn { get; set; }

        /// <summary>
        /// کد های رهگیری
        /// </summary>
        public string? TrackingCodes { get; set; }

        /// <summary>
        /// تعداد بسته ها
        /// </summary>
        public string? NumberPackages { get; set; }

        /// <summary>
        /// مقدار
        /// </summary>
        public string? Value { get; set; }

        /// <summary>
        /// مجموع سند
        /// </summary>
        public string? ValueAll { get; set; }

        /// <summary>
        /// توضیحات مشخصات
        /// </summary>
        public string? Description { get; set; }

        /// <summary>
        /// وضعیت کیفیت
        /// </summary>
        public string? QualityStatus { get; set; }
    }
}
