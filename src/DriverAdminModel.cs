using Models.Admin; using System; using System.Collections.Generic; using System.Text;
namespace Models { public class DriverAdminModel : UserModel { public string LicensePlateNumber { get; set; } public string VehicleType { get; set; } public int? ContractingPartyId { get; set; } public string ContractingParty { get; set; } public bool Driver { get; set; } } }
