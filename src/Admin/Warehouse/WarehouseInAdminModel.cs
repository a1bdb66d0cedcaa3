/*
 * Collects a warehouse-in record together with its items and item details as flat arrays, in the
 * shape of repeated form fields. Header values such as Type, Description, the sending details,
 * DateTime and the person and party ids are single values. The Item* and Details* arrays carry
 * per-item and per-detail fields, and nothing in the class keeps their lengths equal.
 * WarehouseInItem offers the items as a list of WarehouseInItemAdminModel objects.
 */
namespace Models.Admin.Warehouse
{
    public class WarehouseInAdminModel
    {
        //WarehouseIn
        public int Id { get; set; } = 0;
        //WarehouseInItem
        public int[]? ItemNumberPackages { get; set; }
        public float[]? ItemValue { get; set; }
        /// <summary>
        /// Inspection, Status and QualityStatus arrive as int here, but WarehouseInItemAdminModel
        /// holds them as byte, which only covers 0 to 255; a value such as 300 has no byte
        /// equivalent.
        /// </summary>
        public int[]? ItemInspection { get; set; }
        public byte Type { get; set; } = 0;
        public int[]? ItemStatus { get; set; }
        public int[]? ItemQualityStatus { get; set; }
        public bool[]? ItemIsWarehouseConfirmed { get; set; }
        public bool[]? ItemIsProductionConfirmed { get; set; }
        public bool[]? ItemIsQualityConfirmed { get; set; }
        public bool[]? ItemIsAccountingConfirmed { get; set; }
        public bool[]? ItemIsManagementConfirmed { get; set; }
        public bool[]? ItemIsCustomerConfirmed { get; set; }
        public string? Description { get; set; }
        public string?[]? ItemDescription { get; set; }
        public string?[]? ItemDescriptionAppearance { get; set; }
        public string? SendingNumber { get; set; }
        public string? SendingDate { get; set; }
        public string? DateTime { get; set; }
        public long[]? ItemId { get; set; }
        public int[]? ItemWarehouseLocationId { get; set; }
        public int[]? ItemWarehouseId { get; set; }
        public int?[]? ItemPiProductionId { get; set; }
        public int?[]? ItemPiOrderId { get; set; }
        public int? UserIdDriver { get; set; } = null;
        public int? UserIdReceiverDelivery { get; set; } = null;
        public int? UserIdDelivery { get; set; } = null;
        public int? ContractingPartyIdDeliverer { get; set; } = null;
        /// <summary>
        /// DetailsItemId uses long, the same element type as ItemId, while DetailsId is int.
        /// </summary>
        public long[]? DetailsItemId { get; set; }
        public int[]? DetailsId { get; set; }
        public string?[]? DetailsTrackingCodes { get; set; }
        public int[]? DetailsNumberPackages { get; set; }
        public float[]? DetailsValue { get; set; }
        public string?[]? DateProduction { get; set; }
        public string?[]? DateExpiration { get; set; }
        public string?[]? DetailsDescription { get; set; }
        public int[]? DetailsQualityStatus { get; set; }
        public IList<WarehouseInItemAdminModel>? WarehouseInItem { get; set; }
    }
}
