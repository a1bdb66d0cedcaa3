/*
 * Describes one warehouse-out item with typed values: the package count is an int, ValuePackages
 * and Value are floats, and inspection, status and quality status are bytes. CountingUnit defaults
 * to a fixed non-empty string, the flags start false, and the ids stay null until set.
 * WarehouseOutItemDetails and WarehouseOutItemEssentials hold its detail and essential rows, and
 * either list may be null.
 */
using Models.Warehouse;

namespace Models.Admin.Warehouse
{
    public class WarehouseOutItemAdminModel
    {
        public int Id { get; set; } = 0;
        public int NumberPackages { get; set; } = 0;
        /// <summary>
        /// ValuePackages and Value are separate floats, and nothing here derives one from the
        /// other.
        /// </summary>
        public float ValuePackages { get; set; } = 0;
        public float Value { get; set; } = 0;
        public string CountingUnit { get; set; } = "عدد";
        public byte Inspection { get; set; } = 0;
        public byte Status { get; set; } = 0;
        public byte QualityStatus { get; set; } = 0;
        public bool IsWarehouseConfirmed { get; set; } = false;
        public bool IsProductionConfirmed { get; set; } = false;
        public bool IsQualityConfirmed { get; set; } = false;
        public bool IsAccountingConfirmed { get; set; } = false;
        public bool IsManagementConfirmed { get; set; } = false;
        public bool IsCustomerConfirmed { get; set; } = false;
        public string? Description { get; set; }
        public string? DescriptionAppearance { get; set; }
        public int? WarehouseLocationId { get; set; } = null;
        public int? WarehouseId { get; set; } = null;
        public int? PiProductionId { get; set; } = null;
        public int? PiOrderId { get; set; } = null;
        public IList<WarehouseOutItemDetailsAdminModel>? WarehouseOutItemDetails { get; set; }
        public IList<WarehouseOutItemEssentialsAdminModel>? WarehouseOutItemEssentials { get; set; }
    }
}
