using Models.Admin; using System; using System.Collections.Generic; using System.Text;
namespace Models { public class SectionTitleModel { public int Id { get; set; } public string Title { get; set; } public string TitleLink { get; set; } } }
