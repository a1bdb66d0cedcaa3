namespace Models.Warehouse
{
    /// <summary>
    /// Consumption figures grouped per related warehouse; it has no Id, so rows are identified only
    /// by their links.
    /// </summary>
    public class WarehouseOutItemEssentialsWarehouseRelatedAdminModel
    {
        public float Value { get; set; }//مقدار
        /// <summary>
        /// Unit code that ConsumptionFactor refers to.
        /// </summary>
        public byte ConsumptionFactorRelativeToId { get; set; }//کد واحد 
        public float ConsumptionFactor { get; set; }//ضریب مصرف
        public string Unit { get; set; }//واحد
        /// <summary>
        /// Null when the warehouse is unknown.
        /// </summary>
        public int? WarehouseId { get; set; }//کد انبار
        public string Warehouse { get; set; }//انبار
        public int? PiProductionWarehouseRelatedId { get; set; }//تزریق تولید
        public int? PiProductWarehouseRelatedId { get; set; }//تزریق کالا
    }
}
