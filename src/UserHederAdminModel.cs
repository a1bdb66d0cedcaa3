using System; using System.Collections.Generic; using System.Text;
namespace Models { public class UserHederAdminModel { public string Name { get; set; } public string Pictures { get; set; } public string Mail { get; set; } public string Mobile { get; set; } public string Cash { get; set; } } }
