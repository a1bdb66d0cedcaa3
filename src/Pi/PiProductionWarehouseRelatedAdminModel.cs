/*
 * Links a warehouse to a production run with a consumption factor, its basis as text and as a byte
 * code, a value and a total. Unlike the order counterpart, Id has no key or identity attribute.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Pi
{
    public class PiProductionWarehouseRelatedAdminModel
    {
        public int Id { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// null! only quiets nullable warnings, and the property holds null until assigned.
        /// Description has no such initializer.
        /// </summary>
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
