/*
 * Describes one warehouse-out item of an order for admin display. It has the same members as
 * PiOrderDetailsWarehouseInItemAdminModel, except that WarehouseOutItemDetails holds
 * PiOrderDetailsWarehouseOutItemDetailsAdminModel rows. Counts, values and statuses are nullable
 * strings, so they need parsing before any arithmetic. The six confirmation flags are independent
 * bools that start false; nothing here derives an overall confirmed state from them. Location,
 * warehouse and section ids are nullable ints left null when unset, with text names beside them.
 */
using Models.Warehouse;

namespace Models.Admin.Warehouse
{
    public class PiOrderDetailsWarehouseOutItemAdminModel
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
        public IList<PiOrderDetailsWarehouseOutItemDetailsAdminModel>? WarehouseOutItemDetails { get; set; }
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
