/*
 * Holds a warehouse-out record's header for reading: a byte type code with its text, the
 * description and dates as strings, and the driver, deliverer, receiver, receiving contracting
 * party, creator and editor by name.
 */
namespace Models.Admin.Warehouse
{
    public class WarehouseOutReadModel
    {
        public int Id { get; set; } = 0;
        public byte TypeId { get; set; } = 0;
        public string? Type { get; set; }
        public string? Description { get; set; }
        public string? DateTime { get; set; }
        public string? DateTimeCreate { get; set; }
        public string? DateTimeEdit { get; set; }
        public string? UserDriver { get; set; }
        public string? UserDeliverer { get; set; }
        public string? UserReceiverDelivery { get; set; }
        public string? ContractingPartyReceiverDelivery { get; set; }
        public string? UserCreator { get; set; }
        public string? UserEditor { get; set; }
    }
}
