using Models.Admin; using System; using System.Collections.Generic; using System.Text;
namespace Models { public class StyleEditorModel { public int Id { get; set; } public string StyleHead { set; get; } public string StyleFoter { set; get; } public string DateTimeOffset { get; set; } } }
