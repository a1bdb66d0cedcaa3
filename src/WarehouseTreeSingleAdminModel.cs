using Models.Admin; using System; using System.Collections.Generic; using System.Text;
namespace Models { public class WarehouseTreeSingleAdminModel { public string ParentStart { get; set; } public string ParentEnd { get; set; } public virtual WarehouseTreeListAdminModel Section { get; set; } } }
