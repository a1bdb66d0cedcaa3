/*
 * Links a warehouse to a production id, with a consumption factor, its basis as text and as a byte
 * code, a value and a total. Its fields match PiProductionWarehouseRelatedAdminModel one for one.
 */
namespace Models.Pi
{
    public class PiProductionShiftWarehouseRelatedAdminModel
    {
        public int Id { get; set; }

        public string Description { get; set; } = null!;

        public string ConsumptionFactorRelativeTo { get; set; } = null!;

        public byte ConsumptionFactorRelativeToId { get; set; }

        public float ConsumptionFactor { get; set; }

        public float Value { get; set; }

        public int? PiProductionId { get; set; }

        public string PiProduction { get; set; }

        public int? WarehouseId { get; set; }

        public string Warehouse { get; set; }

        public float ValueTotal { get; set; }
    }
}
