namespace Models.Warehouse
{
    /// <summary>
    /// Read view of consumed material; Unit and Warehouse are display text.
    /// </summary>
    public class WarehouseOutItemEssentialsReadAdminModel
    {
        public int Id { get; set; }
        public float Value { get; set; }//مقدار 
        public string Description { get; set; }//توضیحات
        public string Unit { get; set; }//واحد

        /// <summary>
        /// Null when no warehouse is chosen.
        /// </summary>
        public int? WarehouseId { get; set; }//کد انبار
        public string Warehouse { get; set; }//انبار
        public int? WarehouseOutItemId { get; set; }//کد رهگیری حواله
        /// <summary>
        /// Nullable links to the production or product source.
        /// </summary>
        public int? PiProductionWarehouseRelatedId { get; set; }//تزریق تولید
        public int? PiProductWarehouseRelatedId { get; set; }//تزریق کالا
    }
}
