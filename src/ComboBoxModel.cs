using System; using System.Collections.Generic; using System.Text;
namespace Models { public class ComboBoxModel { public int Id { get; set; } public string Title { get; set; } } }
