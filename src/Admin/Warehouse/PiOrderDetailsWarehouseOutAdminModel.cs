/*
 * Describes one warehouse-out record of an order: its type, inspection, description and times. It
 * also names the driver, the deliverer, the receiving contracting party, and the creator and
 * editor. Most people and parties appear twice, as a nullable int id defaulting to null and as a
 * text name. WarehouseOutItem lists the record's items and may be null.
 */
namespace Models.Admin.Warehouse
{
    public class PiOrderDetailsWarehouseOutAdminModel
    {
        public int Id { get; set; } = 0;
        public string? Inspection { get; set; }
        public string? Type { get; set; }
        public string? Description { get; set; }
        public string? DateTime { get; set; }
        public string? DateTimeCreate { get; set; }
        public string? DateTimeEdit { get; set; }
        public int? UserIdDriver { get; set; } = null;
        public string? UserDriver { get; set; }
        public int? UserIdDeliverer { get; set; } = null;
        public string? UserDeliverer { get; set; }
        public int? ContractingPartyIdReceiverDelivery { get; set; } = null;
        public string? ContractingPartyReceiverDelivery { get; set; }
        public int? UserIdCreator { get; set; } = null;
        public string? UserCreator { get; set; }
        public int? UserIdEditor { get; set; } = null;
        public string? UserEditor { get; set; }
        public IList<PiOrderDetailsWarehouseOutItemAdminModel>? WarehouseOutItem { get; set; }
    }
}
