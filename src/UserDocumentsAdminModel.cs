using Models.Admin; using System; using System.Collections.Generic; using System.Text;
namespace Models { public class UserDocumentsAdminModel { public int Id { get; set; } public string DocumentsFile { get;set; } public string Extension { get; set; } public string Title { get; set; } public int Priority { get; set; } public string UserId { get; set; } } }
