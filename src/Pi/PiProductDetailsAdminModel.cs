/*
 * Display model for one Pi product's admin details page. It holds the product's own values
 * together with its documents and related warehouse items as nested lists. Compared with
 * PiProductAdminReadModel, weight and price fields are strings here and warehouse codes appear as
 * CodeComplete, so copying values between the two types needs explicit conversion. The using
 * brings in LabelModel for the Label property, and both lists have no initializer and stay null
 * until assigned.
 */
using Models.Admin;

namespace Models.Pi
{
    public class PiProductDetailsAdminModel
    {
        public LabelModel Label { get; set; }
        /// <summary>
        /// False unless set; the type itself gives the flag no behavior.
        /// </summary>
        public bool AdminMain { get; set; } = false;
        /// <summary>
        /// Nullable here, unlike the int Id of the read model.
        /// </summary>
        public int? Id { get; set; }

        public byte Kabite { get; set; }
        public string? Usage { get; set; } = null;
        public float CycleNominal { get; set; } = 0;
        public int CoolingNominal { get; set; } = 0;
        public float CycleProduction { get; set; } = 0;
        public int CoolingProduction { get; set; } = 0;
        /// <summary>
        /// These weights are strings rather than the float weights of the read model. Only the two
        /// percentage errors stay float, each defaulting to 1.5.
        /// </summary>
        public string? WeightEachBeat { get; set; } = null;
        public string? WeightPiece { get; set; } = null;
        public float WeightPiecePercentageError { get; set; } = 1.5f;
        public int ContractedTonnage { get; set; }
        public float ContractedCycle { get; set; } = 0;
        public bool SampleControl { get; set; } = false;
        public bool SampleFactory { get; set; } = false;
        public string? KeyPointsSetup { get; set; } = null;
        public string? ExperientialProductDisadvantages { get; set; } = null;
        public string? TroubleshootingDisadvantages { get; set; } = null;
        public string? ConfirmedProductDisadvantages { get; set; } = null;
        public string? Pictures { get; set; } = null;
        public string? TypeMaterial { get; set; } = null;
        public string? WeightPassage { get; set; } = null;
        public float WeightPassagePercentageError { get; set; } = 1.5f;
        public int? PieceWarehouseId { get; set; } = null;
        public string? PieceWarehouseCustomerWarehouseCode { get; set; }
        public string? PieceWarehouseCodeComplete { get; set; }
        public string? PieceWarehouseTitle { get; set; }
        public string? PieceWarehouseTitleShort { get; set; }
        public string? PassageWarehouseCustomerWarehouseCode { get; set; }
        public string? PassageWarehouseCodeComplete { get; set; }
        public string? PassageWarehouseTitle { get; set; }
        public string? PassageWarehouseTitleShort { get; set; }
        public int? PassageWarehouseId { get; set; } = null;
        public int? TypeMaterialId { get; set; } = null;

        public int? ContractingPartyId { get; set; } = null;
        /// <summary>
        /// Declared virtual, so a subclass or proxy may override it; WarehouseRelated below is not
        /// virtual.
        /// </summary>
        public virtual IList<PiProductDocumentsAdminModel> Documents { get; set; }

        public string? Description { get; set; } = null;
        public string? ContractingParty { get; set; } = null;
        public string? ContractedDateTime { get; set; } = null;
        public string? ContractedPrice { get; set; } = null;
        public int ContractedKabite { get; set; }
        public string? ContractedPriceFinall { get; set; } = null;
        public string? ContractedDescription { get; set; } = null;
        public bool MillingPassage { get; set; } = false;
        public string? PiTemplateCustomerWarehouseCode { get; set; }
        public string? PiTemplateCodeComplete { get; set; }
        public string? DateTimeCreate { get; set; } = null;
        public string? DateTimeEdit { get; set; } = null;
        /// <summary>
        /// Creator and editor each appear as a nullable id plus a display string, and the two are
        /// set independently.
        /// </summary>
        public int? UserIdCreator { get; set; } = null;
        public string? UserCreator { get; set; } = null;
        public int? UserIdEditor { get; set; } = null;
        public string? UserEditor { get; set; } = null;

        public IList<PiProductWarehouseRelatedDetailsAdminModel> WarehouseRelated { get; set; }
    }
}
