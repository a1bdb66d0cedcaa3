using System; using System.Collections.Generic; using System.Text;
namespace Models { public class Bool2Model { public bool Value1 { get; set; } public bool Value2 { get; set; } } }
