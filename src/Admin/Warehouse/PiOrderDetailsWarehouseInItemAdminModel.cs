/*
 * Describes one warehouse-in item of an order for admin display. Counts, values and statuses are
 * nullable strings. The six confirmation flags are bools that start false, so the item reads as
 * unconfirmed by every role until a flag is set. Location, warehouse and section ids are nullable
 * ints defaulting to null, with matching text names beside them. WarehouseInItemDetails holds the
 * item's detail rows and may be null as well as empty.
 */
using Models.Warehouse;

namespace Models.Admin.Warehouse
{
    public class PiOrderDetailsWarehouseInItemAdminModel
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
        public int? WarehouseId { get; set; } = null;
        public string? Warehouse { get; set; }
        public IList<PiOrderDetailsWarehouseInItemDetailsAdminModel>? WarehouseInItemDetails { get; set; }
        public string? CustomerWarehouseCode { get; set; }
        public string? CodeComplete { get; set; }
        public string? CountingUnit { get; set; }
        public string? Title { get; set; }
        public string? TitleShort { get; set; }
        public bool Consumables { get; set; } = false;
        public string? WarehouseDescription { get; set; }
        public int? WarehouseSectionId { get; set; } = null;
        public string? OwnerContractingParty { get; set; }
        public string? WarehouseSectionAll { get; set; }
    }
}
