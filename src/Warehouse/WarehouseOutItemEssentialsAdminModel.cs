namespace Models.Warehouse
{
    /// <summary>
    /// Consumed material for an issue line; Value, ConsumptionFactor and Rvalue are floats, so
    /// small rounding errors can build up.
    /// </summary>
    public class WarehouseOutItemEssentialsAdminModel
    {
        public int Id { get; set; }
        public float Value { get; set; }//مقدار
        public string Description { get; set; }//توضیحات
        public string InterceptionCodeIn { get; set; }

        /// <summary>
        /// Unit code that the consumption factor is measured against.
        /// </summary>
        public byte ConsumptionFactorRelativeToId { get; set; }//کد واحد
        public float ConsumptionFactor { get; set; }//ضریب مصرف
        /// <summary>
        /// Remaining stock after taking Value off.
        /// </summary>
        public float Rvalue { get; set; }//مقدار - مانده موجودی
        public string Warehouse { get; set; }//انبار
        public string Unit { get; set; }//واحد

        public int? WarehouseId { get; set; }//کد انبار
        public int? WarehouseOutItemId { get; set; }//کد رهگیری حواله 
        /// <summary>
        /// At most one of these two links is normally expected to be set; both are nullable.
        /// </summary>
        public int? PiProductionWarehouseRelatedId { get; set; }//تزریق تولید
        public int? PiProductWarehouseRelatedId { get; set; }//تزریق کالا
    }
}
