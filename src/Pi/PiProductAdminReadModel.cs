/*
 * Flat read model for a Pi product. It holds nominal and production values, contract terms, setup
 * and defect notes, and the template, piece and passage warehouses. Each warehouse or template is
 * flattened into an id plus code and title columns instead of a nested object. Every property is a
 * plain auto-property, so nothing here computes or checks values, and unset numbers keep their
 * initializers.
 */
namespace Models.Pi
{
    public class PiProductAdminReadModel
    {
        public int Id { get; set; }
        public string? Pictures { get; set; } = null;
        public string? Usage { get; set; }
        public byte Kabite { get; set; }
        /// <summary>
        /// Cycle values are float while cooling values are int. All four default to 0, so an unset
        /// value looks the same as a real zero.
        /// </summary>
        public float CycleNominal { get; set; } = 0;
        public int CoolingNominal { get; set; } = 0;
        public float CycleProduction { get; set; } = 0;
        public int CoolingProduction { get; set; } = 0;
        public float WeightEachBeat { get; set; } = 0;
        public float WeightPiece { get; set; } = 0;
        /// <summary>
        /// Defaults to 1.5 when left unset, the same default as WeightPassagePercentageError
        /// further down.
        /// </summary>
        public float WeightPiecePercentageError { get; set; } = 1.5f;
        public string? Description { get; set; }
        public string? ContractedDateTime { get; set; }
        public int ContractedTonnage { get; set; }
        /// <summary>
        /// Prices are decimal, unlike the float weights, so they keep exact fractional amounts.
        /// </summary>
        public decimal ContractedPrice { get; set; }
        public float ContractedCycle { get; set; } = 0;
        public int ContractedKabite { get; set; }
        public decimal ContractedPriceFinall { get; set; }
        public string? ContractedDescription { get; set; }
        public bool SampleControl { get; set; }
        public bool SampleFactory { get; set; }
        public string? KeyPointsSetup { get; set; }
        public string? ExperientialProductDisadvantages { get; set; }
        public string? TroubleshootingDisadvantages { get; set; }
        public string? ConfirmedProductDisadvantages { get; set; }
        /// <summary>
        /// A null id means no linked record. The matching code and title strings are separate
        /// properties and are not cleared by it.
        /// </summary>
        public int? PiTemplateId { get; set; } = null;
        public int? PassageWarehouseId { get; set; } = null;
        public string? PassageWarehouseCustomerWarehouseCode { get; set; }
        public string? PassageWarehouseCode { get; set; }
        public string? PassageWarehouseTitle { get; set; }
        public string? PassageWarehouseTitleShort { get; set; }
        public string? PiTemplateCustomerWarehouseCode { get; set; }
        public string? PiTemplateCode { get; set; }
        public string? PiTemplateTitle { get; set; }
        public string? PiTemplateTitleShort { get; set; }
        public int? PieceWarehouseId { get; set; } = null;
        public string? PieceWarehouseCustomerWarehouseCode { get; set; }
        public string? PieceWarehouseCode { get; set; }
        public string? PieceWarehouseTitle { get; set; }
        public string? PieceWarehouseTitleShort { get; set; }
        public float WeightPassage { get; set; }
        public float WeightPassagePercentageError { get; set; } = 1.5f;
        /// <summary>
        /// These are non-nullable strings without initializers, so they stay null until assigned.
        /// </summary>
        public string DateTimeCreate { get; set; }
        public string? DateTimeEdit { get; set; } = null;
        public string UserCreator { get; set; }
        public string? UserEditor { get; set; } = null;
        public int? ContractingPartyId { get; set; } = null;
        public string? ContractingParty { get; set; } = null;
        public string? TypeMaterial { get; set; } = null;
        public int? TypeMaterialId { get; set; } = null;
        public bool MillingPassage { get; set; } = false;
    }
}
