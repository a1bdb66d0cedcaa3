/*
 * Links an order id and a warehouse id, with a consumption factor, its basis as text and as a byte
 * code, a value and a total. Id is the database-generated identity key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Pi
{
    public class PiOrderWarehouseRelatedAdminModel
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        /// <summary>
        /// null! only silences nullable warnings. The string still holds null until it is assigned.
        /// </summary>
        public string Description { get; set; } = null!;

        public string ConsumptionFactorRelativeTo { get; set; } = null!;

        public byte ConsumptionFactorRelativeToId { get; set; }

        public float ConsumptionFactor { get; set; }

        public float Value { get; set; }

        public int? PiOrderId { get; set; }

        public string PiOrder { get; set; }

        public int? WarehouseId { get; set; }

        public string Warehouse { get; set; }

        public float ValueTotal { get; set; }
    }
}
