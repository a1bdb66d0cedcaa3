/*
 * Carries only an order's numeric amounts: the count, multiplications and weight, their nullable
 * minimum and maximum bounds, and the weight and package totals. It has no id, date or link
 * fields.
 */
namespace Models.Pi
{
    public class PiOrderReturn
    {
        public int OrderNumber { get; set; }

        public int? MinOrderNumber { get; set; }

        public int OrderMultiplications { get; set; }

        public int? MaxOrderNumber { get; set; }

        public float OrderWeight { get; set; }

        public float? MinOrderWeight { get; set; }

        public float? MaxOrderWeight { get; set; }

        public float TotalWeightPassage { get; set; }

        public float TotalWeightPiece { get; set; }

        public int TotalNumberPackagesInitial { get; set; }

        public int TotalNumberPackagesSecondary { get; set; }

        public int TotalNumberPackagesTertiary { get; set; }

        public int TotalNumberPackagesPassage { get; set; }
    }
}
