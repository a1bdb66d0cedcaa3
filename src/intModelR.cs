using System; using System.Collections.Generic; using System.Text;
namespace Models { public class intModelR { public int? IntValue { get; set; } } }
