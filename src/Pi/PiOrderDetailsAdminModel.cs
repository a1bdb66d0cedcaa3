/*
 * Gathers an order and its product for a details view. Most quantities that are numeric in the
 * other order models are strings here, so they cannot be summed or compared without parsing them
 * back. Product and template facts sit beside the order fields: warehouse codes and titles for the
 * passage and the piece, material type, and the nominal cycle. Three lists of warehouse rows and a
 * label object complete it. LastCycle, DeliveryTimeDeviation, the day and hour totals, the ids and
 * PiProductCycleNominal stay numeric and remain usable in arithmetic.
 */
using Models.Admin;
using Models.Admin.PI;
using Models.Admin.Warehouse;
using Models.Warehouse;
using System.Collections.Generic;

namespace Models.Pi
{
    public class PiOrderDetailsAdminModel
    {
        public int Id { get; set; }

        public string OrderId { get; set; }

        public float LastCycle { get; set; }

        /// <summary>
        /// A string, where PiOrderAdminModel holds an int. Any arithmetic needs a parse first, and
        /// int.Parse throws on an empty or malformed string.
        /// </summary>
        public string OrderMultiplications { get; set; }

        public string OrderNumber { get; set; }

        public string MinOrderNumber { get; set; }

        public string MaxOrderNumber { get; set; }

        public string OrderWeight { get; set; }

        public string MinOrderWeight { get; set; }

        public string MaxOrderWeight { get; set; }

        public string Description { get; set; }

        public string DateTimeRegistration { get; set; }

        public string DateTimeRequestedStart { get; set; }

        public string DateTimeRequestedDeliveryStart { get; set; }

        public string DateTimeDeliveryStart { get; set; }

        public string DateTimeStart { get; set; }

        public string DateTimeEnd { get; set; }

        public string DateTimeCreate { get; set; }

        public string DateTimeEdit { get; set; }

        /// <summary>
        /// Double, matching PiOrderAdminReadModel, so it can be copied across without conversion.
        /// </summary>
        public double DeliveryTimeDeviation { get; set; }

        public string RemainderMultiplications { get; set; }

        //------ Scheduled

        public string DateTimeEndScheduled { get; set; }

        public string PerHourProduction { get; set; }

        public float TotalDaysProduction { get; set; }

        public float TotalHoursProduction { get; set; }

        //------ Nominal

        public string PerHourProductionNominal { get; set; }

        public string DateTimeEndScheduledNominal { get; set; }

        public float TotalDaysProductionNominal { get; set; }

        public float TotalHoursProductionNominal { get; set; }

        //------ Remaining

        public string RemainderNumber { get; set; }

        public string DateTimeEndScheduledRemaining { get; set; }

        public float TotalDaysProductionRemaining { get; set; }

        public float TotalHoursProductionRemaining { get; set; }

        public string DateTimeEndScheduledNominalRemaining { get; set; }

        public float TotalDaysProductionNominalRemaining { get; set; }

        public float TotalHoursProductionNominalRemaining { get; set; }

        //------

        public string CanceledNumber { get; set; }

        public string CanceledWeight { get; set; }

        public string CanceledDescription { get; set; }

        public bool MillingPassage { get; set; }

        public bool AdminMain { get; set; }

        public int PiTemplateId { get; set; }

        public string TypeMaterial { get; set; }

        public string TotalWeightPassage { get; set; }

        public string TotalWeightPiece { get; set; }

        public string TotalNumberPackagesInitial { get; set; }

        public string TotalNumberPackagesSecondary { get; set; }

        public string TotalNumberPackagesTertiary { get; set; }

        public string TotalNumberPackagesPassage { get; set; }

        public string ContractingParty { get; set; }

        public string UserCustomerOrderRecipient { get; set; }

        public int? PiProductPackagingId { get; set; }

        public int? UserIdCreator { get; set; }

        public string UserCreator { get; set; }

        public string UserEditor { get; set; }

        public int? UserIdEditor { get; set; }

        /// <summary>
        /// A plain int, unlike the nullable PiProductId of the other order models, so an unset
        /// product appears here as 0 rather than null.
        /// </summary>
        public int PiProductId { get; set; }

        public string PiTemplateCustomerWarehouseCode { get; set; }

        public string PiTemplateCodeComplete { get; set; }

        public string PiProductTypeMaterial { get; set; }

        public string PiProductPassageWarehouseCode { get; set; }

        public string PiProductPassageWarehouseTitle { get; set; }

        public string PiProductPassageWarehouseTitleShort { get; set; }

        public int? PiProductPieceWarehouseId { get; set; }

        public string PiProductPieceWarehouseCustomerWarehouseCode { get; set; }

        /// <summary>
        /// Numeric, unlike most figures in this model, so it and LastCycle can be compared
        /// directly.
        /// </summary>
        public float PiProductCycleNominal { get; set; }

        public string PiProductPieceWarehouseCode { get; set; }

        public string PiProductPieceWarehouseTitle { get; set; }

        public string PiProductPieceWarehouseTitleShort { get; set; }

        /// <summary>
        /// All three lists are null until assigned, so code that iterates them must check or
        /// initialise them first.
        /// </summary>
        public IList<PiOrderDetailsWarehouseInAdminModel> WarehouseIn { get; set; }

        public IList<PiOrderDetailsWarehouseOutAdminModel> WarehouseOut { get; set; }

        public IList<PiProductionDetailsWarehouseRelatedAdminModel> WarehouseRelated { get; set; }

        public LabelModel Label { get; set; }
    }
}
