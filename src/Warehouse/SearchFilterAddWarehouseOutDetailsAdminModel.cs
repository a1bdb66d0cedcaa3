namespace Models.Warehouse
{
    /// <summary>
    /// Per-entry detail row under a warehouse exit search group. QualityStatus is a bool here,
    /// where other item models keep it as text.
    /// </summary>
    public class SearchFilterAddWarehouseOutDetailsAdminModel
    {
        public string RemainingInventory { get; set; }
        public string InterceptionCode { get; set; }
        public string? TrackingCodes { get; set; }
        public string NumberPackages { get; set; }
        public string Value { get; set; }
        public string ValueAll { get; set; }
        public bool QualityStatus { get; set; }
    }
}
