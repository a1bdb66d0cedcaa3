/*
 * Read model for a Pi template as listed in admin. It adds warehouse code and titles, location
 * name, contracting party and audit stamps to the values of PiTemplateAdminModel. Status, person
 * type and type each appear twice, as a byte id and as display text.
 */
namespace Models.Pi
{
    public class PiTemplateAdminReadModel
    {
        public int Id { get; set; }
        public string? Pictures { get; set; } = null;
        public string? CustomerWarehouseCode { get; set; }
        public string? Code { get; set; }
        public string Title { get; set; }
        public string TitleShort { get; set; }
        public byte Kabite { get; set; }
        public string? Description { get; set; } = null;
        /// <summary>
        /// The text and byte forms are separate properties, so setting one does not update the
        /// other.
        /// </summary>
        public string? Status { get; set; }
        public byte StatusId { get; set; }
        public string? TypePerson { get; set; }
        public byte TypePersonId { get; set; }
        public string? Type { get; set; }
        public byte TypeId { get; set; }
        public string? SetupInstructions { get; set; } = null;
        public string? MaintenanceInstructions { get; set; } = null;
        public string? ServiceMethod { get; set; } = null;
        /// <summary>
        /// Dimensions and place fields stay strings, as on the input model.
        /// </summary>
        public string Thickness { get; set; }
        public string Width { get; set; }
        public string Height { get; set; }

        public int? WarehouseLocationId { get; set; } = null;
        public string? WarehouseLocation { get; set; }
        public string PlaceShelf { get; set; }
        public string PlaceRow { get; set; }
        public string PlaceColumn { get; set; }
        public string Builder { get; set; }
        /// <summary>
        /// DateTimeCreate is a non-nullable string, while DateTimeEdit is nullable with a null
        /// default.
        /// </summary>
        public string DateTimeCreate { get; set; }
        public string? DateTimeEdit { get; set; } = null;

        public string? UserCreator { get; set; }
        public string? UserEditor { get; set; } = null;

        public int? ContractingPartyId { get; set; } = null;
        public string? ContractingParty { get; set; }

        public int? WarehouseId { get; set; } = null;
    }
}
