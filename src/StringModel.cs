using System; using System.Collections.Generic; using System.Text;
namespace Models { public class StringModel { public string String { get; set; } } }
