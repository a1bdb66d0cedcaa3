/*
 * Packaging essentials for a warehouse exit item: the product, its passage packaging with maximum
 * weight, and the three packaging levels by warehouse id and title. It also holds their counts and
 * a list of related warehouse entries. The ids and counts match PiProductPackagingAdminModel, but
 * weights are absent and each level keeps only a title.
 */
namespace Models.Warehouse
{
    public class UpdateWarehouseOutItemEssentialsAdminModel
    {
        public int? Id { get; set; } = null;
        public int? PiProductId { get; set; } = null;
        public int? PassagePackagingWarehouseId { get; set; } = null;
        public string? PassagePackagingWarehouseTitle { get; set; }
        /// <summary>
        /// Integers default to 0 and ids to null, so an unset level reads as zero counts with no
        /// warehouse.
        /// </summary>
        public int PassagePackagingWeightMax { get; set; } = 0;
        public int? InitialPackagingWarehouseId { get; set; } = null;
        public string? InitialPackagingWarehouseTitle { get; set; }
        public int? SecondaryPackagingWarehouseId { get; set; } = null;
        public string? SecondaryPackagingWarehouseTitle { get; set; }
        public int? TertiaryPackagingWarehouseId { get; set; } = null;
        public string? TertiaryPackagingWarehouseTitle { get; set; }
        public int TotalInitialPackage { get; set; } = 0;

        public int TotalSecondaryPackage { get; set; } = 0;
        public int InitialPackagesInSecondary { get; set; } = 0;
        public int TotalTertiaryPackage { get; set; } = 0;
        public int SecondaryPackagesInTertiary { get; set; } = 0;
        public IList<WarehouseOutItemEssentialsWarehouseRelatedAdminModel> EssentialsWarehouseRelated { get; set; }


    }
}
