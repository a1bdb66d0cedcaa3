/*
 * Holds one detail row of an order's warehouse-out item; its totals, codes, package count, value
 * and quality status are all nullable strings.
 */
namespace Models.Admin.Warehouse
{
    public class PiOrderDetailsWarehouseOutItemDetailsAdminModel
    {
        public int Id { get; set; } = 0;
        public string? ValueAll { get; set; }
        public string? InterceptionCode { get; set; }
        public string? NumberPackages { get; set; }
        public string? Value { get; set; }
        public string? Description { get; set; }
        public string? QualityStatus { get; set; }
    }
}
