namespace Models.Warehouse
{
    /// <summary>
    /// Search result row used when adding a warehouse exit. It names a warehouse item by codes and
    /// titles along with its contracting party. Remaining inventory, package count and type are all
    /// held as strings.
    /// </summary>
    public class SearchFilterAddWarehouseOutAdminModel
    {
        public string? CustomerWarehouseCode { get; set; } = null;
        public string? CodeComplete { get; set; } = null;
        public string Title { get; set; }
        public string TitleShort { get; set; }
        public int? ContractingPartyId { get; set; } = null;
        public string? ContractingParty { get; set; }
        public string RemainingInventory { get; set; }
        public string NumberPackages { get; set; }
        public string Type { get; set; }
    }
}
