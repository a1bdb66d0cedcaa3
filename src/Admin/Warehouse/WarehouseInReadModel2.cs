/*
 * Flattens a warehouse-in record and one of its items into a single row for reading. The item part
 * pairs byte codes for inspection, status and quality status with their text, and carries six bool
 * confirmations that start false. It also holds the descriptions and nullable location, warehouse,
 * production and order ids. The record part adds the type code and text, sending details, dates,
 * and the people and contracting party as text.
 */
namespace Models.Admin.Warehouse
{
    public class WarehouseInReadModel2
    {
        public int Id { get; set; } = 0;
        //WarehouseInItem
        public string? Value { get; set; }
        public byte InspectionId { get; set; } = 0;
        public string? Inspection { get; set; }
        public byte TypeId { get; set; } = 0;
        public string? Type { get; set; }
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
        public string? SendingNumber { get; set; }
        public string? SendingDate { get; set; }
        public string? DateTime { get; set; }
        public string? DateTimeCreate { get; set; }
        public string? DateTimeEdit { get; set; }
        public int? WarehouseLocationId { get; set; } = null;
        public string? WarehouseLocation { get; set; }
        public int? WarehouseId { get; set; } = null;
        public string? Warehouse { get; set; }
        public int? PiProductionId { get; set; } = null;
        public int? PiOrderId { get; set; } = null;
        public string? UserDriver { get; set; }
        public string? UserReceiverDelivery { get; set; }
        /// <summary>
        /// The deliverer is named UserDeliverer here but UserDelivery in WarehouseInReadModel, so
        /// mapping between the two cannot rely on matching property names.
        /// </summary>
        public string? UserDeliverer { get; set; }
        public string? ContractingPartyDeliverer { get; set; }
        public string? UserCreator { get; set; }
        public string? UserEditor { get; set; }
    }
}
