/*
 * Read-only display form of a packaging record, with every quantity and weight already held as a
 * string. Each linked warehouse is expanded into id, customer code, code, title and short title:
 * initial, secondary, tertiary, passage, and the product's piece warehouse. Compared with
 * PiProductPackagingAdminModel it adds total-weight and weight-without-packaging strings, a site
 * URL and audit stamps, and it renames DefaultPackaging to Default. PassagePackagingWeightMax
 * remains an int.
 */
namespace Models.Pi
{
    public class PiProductPackagingDetailsAdminModel
    {
        public int Id { get; set; } = 0;
        public string? UrlSiteRead { get; set; } = null;
        public string? Title { get; set; } = null;
        /// <summary>
        /// The non-nullable strings in this block and the two blocks below have no initializer, so
        /// they are null until assigned even though the type says otherwise.
        /// </summary>
        public string InitialPackageWeight { get; set; }
        /// <summary>
        /// The total and without-packaging weights have no counterpart on
        /// PiProductPackagingAdminModel. The type stores them as given and derives nothing from the
        /// per-package weight and counts.
        /// </summary>
        public string InitialPackageTotalWeight { get; set; }
        public string InitialPackageWeightWithoutPackaging { get; set; }
        public string TotalInitialPackage { get; set; }


        public string SecondaryPackageTotalWeight { get; set; }
        public string SecondaryPackageWeight { get; set; }
        public string TotalSecondaryPackage { get; set; }
        public string InitialPackagesInSecondary { get; set; }

        public string TertiaryPackageTotalWeight { get; set; }
        public string TertiaryPackageWeight { get; set; }
        public string TotalTertiaryPackage { get; set; }
        public string SecondaryPackagesInTertiary { get; set; }

        public string? Description { get; set; } = null;
        /// <summary>
        /// Matches DefaultPackaging on the editable model and is false unless set.
        /// </summary>
        public bool Default { get; set; }

        public int? InitialPackagingWarehouseId { get; set; } = null;
        public string? InitialPackagingWarehouseCustomerWarehouseCode { get; set; } = null;
        public string? InitialPackagingWarehouseCode { get; set; } = null;
        public string? InitialPackagingWarehouseTitle { get; set; } = null;
        public string? InitialPackagingWarehouseTitleShort { get; set; }


        public int? SecondaryPackagingWarehouseId { get; set; } = null;
        public string? SecondaryPackagingWarehouseCustomerWarehouseCode { get; set; } = null;
        public string? SecondaryPackagingWarehouseCode { get; set; } = null;
        public string? SecondaryPackagingWarehouseTitle { get; set; } = null;
        public string? SecondaryPackagingWarehouseTitleShort { get; set; }


        public int? TertiaryPackagingWarehouseId { get; set; } = null;
        public string? TertiaryPackagingWarehouseCustomerWarehouseCode { get; set; } = null;
        public string? TertiaryPackagingWarehouseCode { get; set; } = null;
        public string? TertiaryPackagingWarehouseTitle { get; set; } = null;
        public string? TertiaryPackagingWarehouseTitleShort { get; set; }


        public int? UserIdCreator { get; set; } = null;
        public string? UserCreator { get; set; } = null;
        public int? UserIdEditor { get; set; } = null;
        public string? UserEditor { get; set; } = null;
        public string? DateTimeCreate { get; set; } = null;
        public string? DateTimeEdit { get; set; } = null;

        public string? InitialPackagesPictures { get; set; } = null;
        public string? SecondaryPackagesPictures { get; set; } = null;
        public string? TertiaryPackagesPictures { get; set; } = null;

        /// <summary>
        /// Describes the product's piece warehouse, not a packaging warehouse, mirroring the
        /// PieceWarehouse group of PiProductAdminReadModel.
        /// </summary>
        public int? PiProductPieceWarehouseId { get; set; } = null;
        public string? PiProductPieceWarehouseCustomerWarehouseCode { get; set; }
        public string? PiProductPieceWarehouseCode { get; set; }
        public string? PiProductPieceWarehouseTitle { get; set; }
        public string? PiProductPieceWarehouseTitleShort { get; set; }


        public string? PassagePackagingWarehouseCustomerWarehouseCode { get; set; } = null;
        public string? PassagePackagingWarehouseCode { get; set; } = null;
        public string? PassagePackagingWarehouseTitle { get; set; } = null;
        public string? PassagePackagingWarehouseTitleShort { get; set; }
        /// <summary>
        /// Only the passage warehouse carries a unit string; the other packaging levels have none.
        /// </summary>
        public string? PassagePackagingWarehouseUnit { get; set; }
        public int? PassagePackagingWarehouseId { get; set; } = null;
        public int PassagePackagingWeightMax { get; set; } = 0;
        public string? PassagePackagesPictures { get; set; } = null;

    }
}
