using Models.Admin; using System; using System.Collections.Generic; using System.Text;
namespace Models { public class WarehouseSectionTreeListAdminModel { public int Id { get; set; } public string Title { get; set; } public string SpecialCode { get; set; } public int? ParentId { get; set; } public virtual ICollection<WarehouseSectionTreeListAdminModel> Children { get; set; } } }
