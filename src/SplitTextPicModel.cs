using System; using System.Collections.Generic; using System.Text;
namespace Models { public class SplitTextPicModel { public string Text { get; set; } public string PartPic { get; set; } public string PartNotPic { get; set; } } }
