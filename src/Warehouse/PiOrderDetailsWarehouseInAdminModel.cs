/*
 * Header of a warehouse entry tied to a Pi order. It carries sending details, timestamps, the
 * people and party involved, and its items as a nested list. The using brings in the item type
 * from Models.Admin.Warehouse.
 */
using Models.Admin.Warehouse;

namespace Models.Warehouse
{
    public class PiOrderDetailsWarehouseInAdminModel
    {
        public int Id { get; set; }
        public string? Type { get; set; } = null;
        public string? Description { get; set; } = null;
        public string? SendingNumber { get; set; } = null;
        public string? SendingDate { get; set; } = null;

        /// <summary>
        /// DateTime is non-nullable and uninitialized, while the create and edit stamps default to
        /// null.
        /// </summary>
        public string DateTime { get; set; }
        public string? DateTimeCreate { get; set; } = null;
        public string? DateTimeEdit { get; set; } = null;

        //Driver
        public int? UserIdDriver { get; set; } = null;
        public string? UserDriver { get; set; } = null;

        //Receiver Delivery
        public int? UserIdReceiverDelivery { get; set; } = null;
        public string? UserReceiverDelivery { get; set; } = null;

        //Deliverer
        public int? ContractingPartyIdDeliverer { get; set; } = null;
        public string? ContractingPartyDeliverer { get; set; } = null;


        /// <summary>
        /// Creator and editor follow the same nullable id plus display name pattern as the roles
        /// above, with each half set separately.
        /// </summary>
        public int? UserIdCreator { get; set; } = null;
        public string? UserCreator { get; set; } = null;
        public int? UserIdEditor { get; set; } = null;
        public string? UserEditor { get; set; } = null;

        /// <summary>
        /// Virtual and null until assigned.
        /// </summary>
        public virtual IList<PiOrderDetailsWarehouseInItemAdminModel> WarehouseInItem { get; set; }
    }
}
