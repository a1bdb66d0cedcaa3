using Models.Admin; using System; using System.Collections.Generic; using System.Text;
namespace Models { public class FormMakerGetAccountModel { public int Id { get; set; } public int TemplateId { get; set; } public TemplateBundleConfig TemplateBundleConfig { get; set; } } }
