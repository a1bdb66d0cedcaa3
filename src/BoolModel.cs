using System; using System.Collections.Generic; using System.Text;
namespace Models { public class BoolModel { public bool Value { get; set; } } }
