/*
 * Collects a warehouse-out record with its items, item details and essentials as flat arrays, in
 * the shape of repeated form fields. Header values such as Type, Description, DateTime and the
 * driver, receiver, deliverer and receiving party are single values. The Item*, Details* and
 * Essentials* arrays carry per-item, per-detail and per-essential fields, and nothing in the class
 * keeps their lengths equal. WarehouseOutItem offers the items as a list of
 * WarehouseOutItemAdminModel objects.
 */
namespace Models.Admin.Warehouse
{
    public class WarehouseOutAdminModel
    {
        //WarehouseOut
        public int Id { get; set; } = 0;
        //WarehouseOutItem
        public int[]? ItemNumberPackages { get; set; }
        public float[]? ItemValue { get; set; }
        /// <summary>
        /// Inspection, Status and QualityStatus are int arrays here but bytes in
        /// WarehouseOutItemAdminModel, which only hold 0 to 255.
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
        public string? DateTime { get; set; }
        public long[]? ItemId { get; set; }
        public int[]? ItemWarehouseLocationId { get; set; }
        public int[]? ItemWarehouseId { get; set; }
        public int?[]? ItemPiProductionId { get; set; }
        public int?[]? ItemPiOrderId { get; set; }
        public int? UserIdDriver { get; set; } = null;
        public int? UserIdReceiverDelivery { get; set; } = null;
        public int? ContractingPartyIdReceiverDelivery { get; set; } = null;
        public int? UserIdDeliverer { get; set; } = null;
        /// <summary>
        /// DetailsItemId and EssentialsItemId share ItemId's long element type, while
        /// DetailsWarehouseOutItemId and EssentialsWarehouseOutItemId are int.
        /// </summary>
        public long[]? DetailsItemId { get; set; }
        public int[]? DetailsId { get; set; }
        public int[]? DetailsNumberPackages { get; set; }
        public string?[]? DetailsInterceptionCodeIn { get; set; }
        public int[]? DetailsWarehouseOutItemId { get; set; }
        public float[]? DetailsValue { get; set; }
        public string?[]? DetailsTrackingCodes { get; set; }
        public string?[]? DetailsDescription { get; set; }
        public int[]? DetailsQualityStatus { get; set; }
        public IList<WarehouseOutItemAdminModel>? WarehouseOutItem { get; set; }
        //Essential
        public long[]? EssentialsItemId { get; set; }
        public int[]? EssentialsId { get; set; }
        /// <summary>
        /// Both related-id arrays allow null entries, so either id may be absent for any essential.
        /// </summary>
        public int?[]? EssentialsPiProductionWarehouseRelatedId { get; set; }
        public int?[]? EssentialsPiProductWarehouseRelatedId { get; set; }
        public float[]? EssentialsValue { get; set; }
        public string?[]? EssentialsDescription { get; set; }
        public int[]? EssentialsWarehouseId { get; set; }
        public int[]? EssentialsWarehouseOutItemId { get; set; }
        public string?[]? EssentialsInterceptionCodeIn { get; set; }
    }
}
