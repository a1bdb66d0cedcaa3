using Models.Admin; using System; using System.Collections.Generic; using System.Text;
namespace Models { public class ComboBoxStringModel { public string Value { get; set; } public string Title { get; set; } } }
