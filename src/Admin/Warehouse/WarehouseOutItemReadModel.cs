/*
 * Describes one warehouse-out item for reading. It pairs byte codes for inspection, status and
 * quality status with their text, and gives the nullable location and warehouse ids with names.
 * Unit defaults to a fixed non-empty string. Compared with WarehouseInItemReadModel, it adds
 * WarehouseInItemId with its text in WarehouseInItem, and WarehouseOutId for its record. It has no
 * production or expiry dates.
 */
namespace Models.Admin.Warehouse
{
    public class WarehouseOutItemReadModel
    {
        public int Id { get; set; } = 0;
        public int NumberPackages { get; set; } = 0;
        public float Value { get; set; } = 0;
        public string Unit { get; set; } = "عدد";
        public byte InspectionId { get; set; } = 0;
        public string? Inspection { get; set; }
        public byte StatusId { get; set; } = 0;
        public string? Status { get; set; }
        public byte QualityStatusId { get; set; } = 0;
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
        public int? WarehouseInItemId { get; set; } = null;
        public string? WarehouseInItem { get; set; }
        public int? PiProductionId { get; set; } = null;
        public int? PiOrderId { get; set; } = null;
        public int? WarehouseOutId { get; set; } = null;
    }
}
