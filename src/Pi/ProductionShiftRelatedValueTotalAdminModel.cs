/*
 * Joins, in one flat row, a production request's quantities and package totals, its remaining-time
 * schedule figures and remainder counts, and one warehouse entry's value, consumption factor and
 * title.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Pi
{
    public class ProductionShiftRelatedValueTotalAdminModel
    {
        public float ProductionRequestWeight { get; set; }

        public int ProductionRequestNumber { get; set; }

        public int ProductionRequestMultiplications { get; set; }

        public int TotalNumberPackagesInitial { get; set; }

        public int TotalNumberPackagesSecondary { get; set; }

        public int TotalNumberPackagesTertiary { get; set; }

        public int TotalNumberPackagesPassage { get; set; }

        public string DateTimeEndScheduledRemaining { get; set; }

        public float TotalDaysProductionRemaining { get; set; }

        public float TotalHoursProductionRemaining { get; set; }

        public string DateTimeEndScheduledNominalRemaining { get; set; }

        public float TotalDaysProductionNominalRemaining { get; set; }

        public float TotalHoursProductionNominalRemaining { get; set; }

        public int RemainderNumber { get; set; }

        public int RemainderMultiplications { get; set; }

        public float Value { get; set; }

        public float ConsumptionFactor { get; set; }

        /// <summary>
        /// Here this name holds a byte. The related-row models use the same name for a text and
        /// keep the byte code in ConsumptionFactorRelativeToId.
        /// </summary>
        public byte ConsumptionFactorRelativeTo { get; set; }

        public string WarehouseTitle { get; set; }
    }
}
