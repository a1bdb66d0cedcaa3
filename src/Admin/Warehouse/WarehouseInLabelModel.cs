/*
 * Wraps a warehouse-in record for labelling. It has the same header fields as
 * WarehouseInReadModel, a LabelModel in Label, and WarehouseInLabelItem, which lists each item as
 * a WarehouseInLabelItemReadModel. TypeId holds the byte type code and Type its text.
 */
using Models.Admin.Pi;

namespace Models.Admin.Warehouse
{
    public class WarehouseInLabelModel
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
        public LabelModel? Label { get; set; }
        public IList<WarehouseInLabelItemReadModel>? WarehouseInLabelItem { get; set; }
    }
}
