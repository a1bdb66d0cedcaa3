/*
 * Editable packaging record for a Pi product. It describes three nested packaging levels (initial,
 * secondary, tertiary) plus a passage packaging. Each level points at a warehouse item by nullable
 * id with a display name beside it. Counts and weights default to 0 and ids to null, so an unused
 * level reads as zeros rather than as missing.
 */
namespace Models.Pi
{
    public class PiProductPackagingAdminModel
    {
        public int Id { get; set; } = 0;
        public string? Title { get; set; } = null;
        public int? PiProductId { get; set; } = null;
        public string? PiProduct { get; set; }

        public int? InitialPackagingWarehouseId { get; set; } = null;
        public string? InitialPackagingWarehouse { get; set; }
        /// <summary>
        /// Package weights are double here, while the details model carries them as strings.
        /// </summary>
        public double InitialPackageWeight { get; set; } = 0;
        public int TotalInitialPackage { get; set; } = 0;

        public int? SecondaryPackagingWarehouseId { get; set; } = null;
        public string? SecondaryPackagingWarehouse { get; set; }
        public double SecondaryPackageWeight { get; set; } = 0;
        public int TotalSecondaryPackage { get; set; } = 0;
        /// <summary>
        /// The per-level nesting counts are separate ints, and nothing in the type ties them to the
        /// Total counts.
        /// </summary>
        public int InitialPackagesInSecondary { get; set; } = 0;

        public int? TertiaryPackagingWarehouseId { get; set; } = null;
        public string? TertiaryPackagingWarehouse { get; set; }
        public double TertiaryPackageWeight { get; set; } = 0;
        public int TotalTertiaryPackage { get; set; } = 0;
        public int SecondaryPackagesInTertiary { get; set; } = 0;

        public string? Description { get; set; } = null;
        public bool DefaultPackaging { get; set; } = false;


        public string? InitialPackagesPictures { get; set; } = null;
        public string? SecondaryPackagesPictures { get; set; } = null;
        public string? TertiaryPackagesPictures { get; set; } = null;


        public int? PassagePackagingWarehouseId { get; set; } = null;
        public string? PassagePackagingWarehouse { get; set; }
        /// <summary>
        /// This maximum is an int, unlike the double package weights above.
        /// </summary>
        public int PassagePackagingWeightMax { get; set; } = 0;

        public string? PassagePackagesPictures { get; set; } = null;
    }
}
