/*
 * Editable link between a Pi product and a warehouse item. It holds a float value and a
 * consumption factor that defaults to 0. The relative-to choice is stored both as a byte id and as
 * text.
 */
namespace Models.Pi
{
    public class PiProductWarehouseRelatedAdminModel
    {
        public int Id { get; set; }
        public float Value { get; set; }
        public string? Description { get; set; } = null;
        public string? ConsumptionFactorRelativeTo { get; set; }
        public byte ConsumptionFactorRelativeToId { get; set; }
        public float ConsumptionFactor { get; set; } = 0;
        public int? PiProductId { get; set; } = null;
        public int? WarehouseId { get; set; } = null;
        public string? Warehouse { get; set; }
    }
}
