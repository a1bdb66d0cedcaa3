using System; using System.Collections.Generic; using System.Text;
namespace Models { public class Int2Model { public int IntValue1 { get; set; } public int IntValue2 { get; set; } } }
