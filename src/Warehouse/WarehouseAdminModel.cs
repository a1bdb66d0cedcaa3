/*
 * Warehouse item record with codes, counting unit, titles, flags and stock settings. It also holds
 * the section, default location, owner party and running totals.
 */
namespace Models.Warehouse
{
    public class WarehouseAdminModel
    {
        public int Id { get; set; }
        public string CustomerWarehouseCode { get; set; }
        public string? Code { get; set; }
        public string CodeComplete { get; set; }
        public string CountingUnit { get; set; }
        public string Title { get; set; }
        public string TitleShort { get; set; }
        public bool Consumables { get; set; }
        public bool MostUPartsNet { get; set; }
        public int DefaultValueInputOutput { get; set; }
        public int SafetyStock { get; set; } = 0;
        public string? Description { get; set; } = null;
        /// <summary>
        /// The section appears as an id, a name and a WarehouseSectionAll string, all three set
        /// independently.
        /// </summary>
        public int? WarehouseSectionId { get; set; }
        public string? WarehouseSection { get; set; }
        public string? WarehouseSectionAll { get; set; }
        public int? WarehouseLocationDefaultId { get; set; }
        public string? WarehouseLocationDefault { get; set; }
        public int? OwnerContractingPartyId { get; set; } = null;
        public string? OwnerContractingParty { get; set; }
        /// <summary>
        /// Totals and available stock are long and default to 0. The type holds them as given and
        /// does not compute AvailableInStock from the input and output totals.
        /// </summary>
        public long TotalOutput { get; set; } = 0;
        public long TotalInput { get; set; } = 0;
        public long AvailableInStock { get; set; } = 0;
    }
}
