namespace Models.Warehouse
{
    /// <summary>
    /// Display row for one item of an order's warehouse entry, with every quantity and date already
    /// held as a string. This includes remaining inventory, used amount and remaining time.
    /// WarehouseInItemDetailsAdmin holds the same quantities as numbers.
    /// </summary>
    public class PiOrderDetailsWarehouseInItemDetailsAdminModel
    {
        public int Id { get; set; }
        public string InterceptionCode { get; set; }
        public string NumberPackages { get; set; }
        public string Value { get; set; }
        public string ValueAll { get; set; }
        public string RemainingInventory { get; set; }
        public string Used { get; set; }
        public string? Description { get; set; } = null;
        public string? QualityStatus { get; set; } = null;
        public string DateProduction { get; set; }
        public string DateExpiration { get; set; }
        public string RemainingTime { get; set; }
    }
}
