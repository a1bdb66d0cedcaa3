/*
 * Describes one warehouse-out item reached from a production, for admin display. Like the
 * order-side out item, it carries text counts, values and statuses, six bool confirmations that
 * start false, and location, warehouse and section ids with names. It has no detail list. Instead
 * it records the order number and the WarehouseOutId of its record. It also carries a default
 * warehouse location, given as an id and as code, title and address text.
 */
namespace Models.Admin.Warehouse
{
    public class PiProductionDetailsWarehouseOutItemAdminModel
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
        public string? OrderNumber { get; set; }
        public int? WarehouseOutId { get; set; } = null;
        public string? CustomerWarehouseCode { get; set; }
        public string? CodeComplete { get; set; }
        public string? CountingUnit { get; set; }        
        public string? Title { get; set; }
        public string? TitleShort { get; set; }
        public bool Consumables { get; set; } = false;
        public string? WarehouseDescription { get; set; }
        public int? WarehouseSectionId { get; set; } = null;
        /// <summary>
        /// WarehouseLocationDefaultId is kept apart from WarehouseLocationId. Either may be null,
        /// and nothing here requires the two to match.
        /// </summary>
        public int? WarehouseLocationDefaultId { get; set; } = null;
        public string? WarehouseLocationDefaultCode { get; set; }
        public string? WarehouseLocationDefaultTitle { get; set; }
        public string? WarehouseLocationDefaultAddress { get; set; }
        public string? OwnerContractingParty { get; set; }
        public string? WarehouseSectionAll { get; set; }
    }
}
