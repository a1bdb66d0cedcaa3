using Models.Admin; using System; using System.Collections.Generic; using System.Text;
namespace Models { public class WarehouseTreeAdminModel { public string ParentStart { get; set; } public string ParentEnd { get; set; } public virtual IList<WarehouseTreeListAdminModel> Section { get; set; } } }
