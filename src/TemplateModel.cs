using Models.Admin; using System; using System.Collections.Generic; using System.Text;
namespace Models { public class TemplateModel { public int Id { get; set; } public int IdRowTable { get; set; } public int? Type { get; set; } } }
