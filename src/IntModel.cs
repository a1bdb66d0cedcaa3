using System; using System.Collections.Generic; using System.Text;
namespace Models { public class IntModel { public int IntValue { get; set; } } }
