using Models.Admin; using System; using System.Collections.Generic; using System.ComponentModel.DataAnnotations; using System.Text;
namespace Models { public class WarehouseSectionFeaturesValuesModel { public int Id { get; set; } public string Values { get; set; } public string Logo { get; set; } public int? WarehouseSectionFeaturesId { get; set; } } }
