using Models.Admin; using System; using System.Collections.Generic; using System.Text;
namespace Models { public class UserPartyCompanyAdminModel : UserModel { public int? UserPartyCompanyId { get; set; } public string Side { get; set; } public int? ContractingPartyId { get; set; } public string ContractingParty { get; set; } public bool UserPartyCompany { get; set; } } }
