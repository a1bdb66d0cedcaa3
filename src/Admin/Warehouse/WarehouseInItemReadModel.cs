/*
 * Describes one warehouse-in item for reading. InspectionId, StatusId and QualityStatusId are byte
 * codes with Inspection, Status and QualityStatus as their text beside them, and the location and
 * warehouse ids come with names. Unit defaults to a fixed non-empty string. The production and
 * expiry dates are strings. The location, warehouse, production, order and WarehouseInId ids are
 * nullable and default to null.
 */
namespace Models.Admin.Warehouse
{
    public class WarehouseInItemReadModel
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
        public int? PiProductionId { get; set; } = null;
        public int? PiOrderId { get; set; } = null;
        public string? DateProduction { get; set; }
        public string? DateExpiration { get; set; }
        public int? WarehouseInId { get; set; } = null;
    }

}
