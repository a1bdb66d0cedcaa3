/*
 * Describes one warehouse-in item as it appears on a label. Counts, values and statuses are text,
 * and the six bool confirmations start false. It also carries location with its address,
 * warehouse, section, production, order and record ids, and product codes and titles. The owning
 * contracting party appears as a nullable id, a name and a logo. WarehouseInLabelItemDetails holds
 * the item's detail rows and may be null.
 */
using Models.Warehouse;

namespace Models.Admin.Warehouse
{
    public class WarehouseInLabelItemReadModel
    {

        public int Id { get; set; } = 0;
        public string? NumberPackages { get; set; }
        public string? Value { get; set; }
        public string? Inspection { get; set; }
        public string? Status { get; set; }
        public string? QualityStatus { get; set; }
        public bool IsWarehouseConfirmed { get; set; } = false;
        public bool IsProductionConfirmed { get; set; } = false;
        public bool IsQualityConfirmed { get; set; } = false;
        public bool IsAccountingConfirmed { get; set; } = false;
        public bool IsManagementConfirmed { get; set; } = false;
        public bool IsCustomerConfirmed { get; set; } = false;
        public string? Description { get; set; }
        public string? DescriptionAppearance { get; set; }
        public int? WarehouseLocationId { get; set; } = null;
        public string? WarehouseLocation { get; set; }
        public string? WarehouseLocationAddress { get; set; }
        public int? WarehouseId { get; set; } = null;
        public string? Warehouse { get; set; }
        public int? PiProductionId { get; set; } = null;
        public int? PiOrderId { get; set; } = null;
        public int? WarehouseInId { get; set; } = null;
        public IList<WarehouseInLabelItemDetailsAdmin>? WarehouseInLabelItemDetails { get; set; }
        public string? CustomerWarehouseCode { get; set; }
        public string? CodeComplete { get; set; }
        public string? CountingUnit { get; set; }
        /// <summary>
        /// This is a stored flag that starts false, not a value computed from
        /// OwnerContractingPartyId, so it reflects only what the code filling the model sets.
        /// </summary>
        public bool OwnerContractingPartyDiffrent { get; set; } = false;
        public string? Title { get; set; }
        public string? TitleShort { get; set; }
        public bool Consumables { get; set; } = false;
        public string? WarehouseDescription { get; set; }
        public int? WarehouseSectionId { get; set; } = null;
        public int? OwnerContractingPartyId { get; set; } = null;
        public string? OwnerContractingParty { get; set; }
        public string? OwnerContractingPartyLogo { get; set; }
        public string? WarehouseSectionAll { get; set; }
    }
}
