using Models.Admin; using System; using System.Collections.Generic; using System.Text;
namespace Models { public class TemplateRowModel { public string Start { get; set; } public string End { get; set; } public IList<TemplateModel> TemplateModel { get; set; } } }
