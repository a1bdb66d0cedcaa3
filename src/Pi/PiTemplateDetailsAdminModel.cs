/*
 * Details page model for one Pi template. It holds display text for status, type, location and
 * contracting party, the template's documents as a nested list, and a Label from Models.Admin.
 * Unlike PiTemplateAdminReadModel it has no byte ids for status or type, uses CodeComplete instead
 * of Code, and adds creator and editor ids.
 */
using Models.Admin;

namespace Models.Pi
{
    public class PiTemplateDetailsAdminModel
    {
        public int Id { get; set; }
        public string? CustomerWarehouseCode { get; set; }
        public string? CodeComplete { get; set; }
        public string? Title { get; set; }
        public string? TitleShort { get; set; }
        public string? Description { get; set; } = null;

        public string? Status { get; set; }
        public string? TypePerson { get; set; }
        public string? Type { get; set; }
        public string? SetupInstructions { get; set; } = null;
        public string? MaintenanceInstructions { get; set; } = null;
        public string? ServiceMethod { get; set; } = null;
        /// <summary>
        /// Pictures and the three dimensions are non-nullable strings without initializers, so they
        /// are null until assigned.
        /// </summary>
        public string Pictures { get; set; }
        public byte Kabite { get; set; }
        public string Thickness { get; set; }
        public string Width { get; set; }
        public string Height { get; set; }
        public string? WarehouseLocation { get; set; }
        /// <summary>
        /// Place fields are nullable here, while the input and read models declare them
        /// non-nullable.
        /// </summary>
        public string? PlaceShelf { get; set; }
        public string? PlaceRow { get; set; }
        public string? PlaceColumn { get; set; }
        /// <summary>
        /// Null until assigned, so enumerating it before assignment throws.
        /// </summary>
        public IList<PiTemplateDocumentsAdminModel> Documents { get; set; }
        public string? ContractingParty { get; set; } = null;
        public int? ContractingPartyId { get; set; } = null;
        public LabelModel Label { get; set; }
        public int? WarehouseLocationId { get; set; } = null;
        public string? Builder { get; set; } = null;
        public string? DateTimeCreate { get; set; }
        public string? DateTimeEdit { get; set; } = null;
        public int? UserIdCreator { get; set; } = null;
        public string? UserCreator { get; set; }
        public int? UserIdEditor { get; set; } = null;
        public string? UserEditor { get; set; } = null;
        public int? WarehouseId { get; set; } = null;
    }
}
