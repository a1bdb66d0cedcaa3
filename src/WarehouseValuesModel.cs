using Models.Admin; using System; using System.Collections.Generic; using System.Text;
namespace Models { public class WarehouseValuesModel { public int Id { get; set; } public string Value { get; set; } public string WarehouseSectionFeatures { get; set; } public int? WarehouseSectionFeaturesId { get; set; } public int? WarehouseId { get; set; } } }
