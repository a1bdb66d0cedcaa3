/*
 * Injection device record with its number, an optional description and an optional link to a
 * warehouse item by id and name.
 */
namespace Models.Warehouse
{
    public class InjectionDeviceAdminModel
    {
        public int Id { get; set; }
        public string DeviceNumber { get; set; }
        public string? Description { get; set; } = null;
        public int? WarehouseId { get; set; } = null;
        public string? Warehouse { get; set; }
    }
}
