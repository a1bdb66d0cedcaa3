/*
 * Numeric detail row for one warehouse entry item. Package count is an int, while value, total
 * value, remaining inventory and used amount are float. Quality status is a byte id plus text, and
 * production and expiration dates are nullable strings.
 */
namespace Models.Warehouse
{
    public class WarehouseInItemDetailsAdmin
    {
        public int Id { get; set; }
        public string InterceptionCode { get; set; }
        public string? TrackingCodes { get; set; }
        public int NumberPackages { get; set; }
        public string Unit { get; set; }
        public float Value { get; set; }
        public float ValueAll { get; set; }
        public float RemainingInventory { get; set; }
        /// <summary>
        /// Used is the only quantity with an explicit default of 0, and this type does not tie it
        /// to RemainingInventory.
        /// </summary>
        public float Used { get; set; } = 0;
        public string? Description { get; set; } = null;
        public byte QualityStatusId { get; set; }
        public string? QualityStatus { get; set; }
        public string? DateProduction { get; set; }
        public string? DateExpiration { get; set; }
        public int? WarehouseInItemId { get; set; } = null;
    }
}
