using Models.Admin; using System; using System.Collections.Generic; using System.Text;
namespace Models { public class ScriptEditorModel { public int Id { get; set; } public string ScriptHead { set; get; } public string ScriptFoter { set; get; } public string DateTimeOffset { get; set; } } }
