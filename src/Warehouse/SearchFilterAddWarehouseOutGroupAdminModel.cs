namespace Models.Warehouse
{
    /// <summary>
    /// Grouped search result for adding a warehouse exit. It has the same item fields as
    /// SearchFilterAddWarehouseOutAdminModel, plus warehouse, order and production ids and the
    /// production device and start time. It also holds an order name, a date and the matching
    /// detail rows.
    /// </summary>
    public class SearchFilterAddWarehouseOutGroupAdminModel
    {
        public string? CustomerWarehouseCode { get; set; } = null;
        public string? CodeComplete { get; set; } = null;
        public int? WarehouseId { get; set; } = null;
        public int? PiOrderId { get; set; } = null;
        public int? PiProductionId { get; set; } = null;
        public string Title { get; set; }
        public string TitleShort { get; set; }
        public int? ContractingPartyId { get; set; } = null;
        public string? ContractingParty { get; set; }
        public string RemainingInventory { get; set; }
        public string NumberPackages { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// Null until assigned, so a group with no rows must get an empty list before anything
        /// enumerates it.
        /// </summary>
        public IList<SearchFilterAddWarehouseOutDetailsAdminModel> Details { get; set; }

        public string? PiProductionInjectionDevice { get; set; } = null;
        public string? PiProductionDateTimeStart { get; set; } = null;
        public string? PiOrder { get; set; } = null;
        public string DateTime { get; set; }

    }
}
