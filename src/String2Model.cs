using System; using System.Collections.Generic; using System.Text;
namespace Models { public class String2Model { public string String1 { get; set; } public string String2 { get; set; } } }
