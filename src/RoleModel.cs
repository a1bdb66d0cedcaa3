using System; using System.Collections.Generic; using System.Text;
namespace Models { public class RoleModel { public string Name { get; set; } } }
