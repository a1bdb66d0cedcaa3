/*
 * One warehouse location: title, code, status as both id and text, address, capacity as a string,
 * an optional type with its title, a priority and an Active flag.
 */
namespace Models.Warehouse
{
    public class WarehouseLocationAdminModel
    {
        public int Id { get; set; }

        public string Title { get; set; }

        public string Code { get; set; }

        public byte StatusId { get; set; }
        public string Status { get; set; }

        public string Address { get; set; }
        public string Capacity { get; set; }

        public int? WarehouseTypeId { get; set; }
        public string WarehouseType { get; set; }


        public int Priority { get; set; }
        public bool Active { get; set; }
    }

}
