using System; using System.Collections.Generic; using System.Text;
namespace Models { public class StringTemplateBundleConfigModel { public TemplateBundleConfig TemplateBundleConfig { get; set; } public string String { get; set; } } }
