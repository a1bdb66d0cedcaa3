/*
 * Holds a warehouse-in record's header for reading. TypeId is the byte type code and Type its
 * text. Dates, sending details and the people and contracting party involved are all nullable
 * strings.
 */
namespace Models.Admin.Warehouse
{
    public class WarehouseInReadModel
    {
        public int Id { get; set; } = 0;
        public byte TypeId { get; set; } = 0;
        public string? Type { get; set; }
        public string? Description { get; set; }
        public string? SendingNumber { get; set; }
        public string? SendingDate { get; set; }
        public string? DateTime { get; set; }
        public string? DateTimeCreate { get; set; }
        public string? DateTimeEdit { get; set; }
        public string? UserDriver { get; set; }
        public string? UserReceiverDelivery { get; set; }
        public string? UserDelivery { get; set; }
        public string? ContractingPartyDeliverer { get; set; }
        public string? UserCreator { get; set; }
        public string? UserEditor { get; set; }
    }
}
