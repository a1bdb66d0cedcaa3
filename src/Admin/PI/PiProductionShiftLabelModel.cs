/*
 * Holds the values for one production shift label. These cover tracking and document codes,
 * location, shift and production times, material and weights, and packaging totals with their
 * warehouses. They also cover contracting party and employer details, plus audit fields. Almost
 * every value, including weights, package counts and dates, is a nullable string. The class
 * therefore does no parsing or validation, and the code that reads it must convert any number or
 * date. Only Type, an int, and Kabite, a byte, are numeric, and both default to 0.
 */
namespace Models.Admin.Pi
{
    public class PiProductionShiftLabelModel
    {
        public int Type { get; set; } = 0;
        public string? TrackingCode { get; set; }
        public string? DocumentCode { get; set; }
        public string? DocumentTitle { get; set; }
        public string? LocationTitle { get; set; }
        public string? LocationAddress { get; set; }
        public string? PiProductionShiftDateTimeStart { get; set; }
        public string? PiProductionShiftDateTimeEnd { get; set; }
        public string? TypeMaterial { get; set; }
        public string? PiTemplate { get; set; }
        public string? WeightPassage { get; set; }
        public string? WeightEachBeat { get; set; }
        public string? WeightPiece { get; set; }
        public string? UserOperator { get; set; }
        public byte Kabite { get; set; } = 0;
        public string? Value { get; set; }
        public string? Weight { get; set; }
        public string? OrderId { get; set; }
        public string? PiProductionDateTimeStart { get; set; }
        /// <summary>
        /// The totals per packaging level and the counts of packages nested in the next level are
        /// independent strings, and no member keeps them consistent with each other.
        /// </summary>
        public string? TotalInitialPackage { get; set; }
        public string? TotalSecondaryPackage { get; set; }
        public string? TotalTertiaryPackage { get; set; }
        public string? InitialPackagesInSecondary { get; set; }
        public string? SecondaryPackagesInTertiary { get; set; }
        public string? PiProductPackagingTitle { get; set; }
        public string? InitialPackagingWarehouseTitle { get; set; }
        public string? SecondaryPackagingWarehouseTitle { get; set; }
        public string? TertiaryPackagingWarehouseTitle { get; set; }
        public string? InjectionDevice { get; set; }
        /// <summary>
        /// The weights with and without packaging are stored separately; no difference between them
        /// is computed here.
        /// </summary>
        public string? InitialPackageWeight { get; set; }
        public string? InitialPackageWeightWithoutPackaging { get; set; }
        public string? ContractingParty { get; set; }
        public string? ContractingPartyId { get; set; }
        public string? ContractingPartyLogo { get; set; }
        public string? EmployerSystemCode { get; set; }
        public string? EmployerSystemName { get; set; }
        public string? EmployerSystemLogo { get; set; }
        public string? CustomerWarehouseCode { get; set; }
        public string? CodeComplete { get; set; }
        public string? CountingUnit { get; set; }
        public string? Title { get; set; }
        public string? PiProductTitleShort { get; set; }
        public string? DateTimeString { get; set; }
        public string? DateTimeCreate { get; set; }
        public string? DateTimeEdit { get; set; }
        public string? UserCreator { get; set; }
        public string? UserEditor { get; set; }
        public string? UrlSiteRead { get; set; }
    }
}
