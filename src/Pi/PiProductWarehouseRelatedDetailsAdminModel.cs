/*
 * Display form of a product's related warehouse item. The value becomes a string with a separate
 * unit, and the relative-to choice keeps only its text. The warehouse is expanded into id,
 * customer code, full code, title and short title.
 */
namespace Models.Pi
{
    public class PiProductWarehouseRelatedDetailsAdminModel
    {
        public int Id { get; set; }
        public string Value { get; set; }
        public string Unit { get; set; }
        public string? Description { get; set; } = null;
        public string? ConsumptionFactorRelativeTo { get; set; }
        public float ConsumptionFactor { get; set; } = 0;
        public int? WarehouseId { get; set; } = null;
        public string? CustomerWarehouseCode { get; set; }
        public string? CodeComplete { get; set; }
        public string? Title { get; set; }
        public string? TitleShort { get; set; }
    }
}
