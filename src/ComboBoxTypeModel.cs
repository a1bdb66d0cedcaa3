using Models.Admin; using System; using System.Collections.Generic; using System.Text;
namespace Models { public class ComboBoxTypeModel { public int TypeId { get; set; } public string Title { get; set; } } }
