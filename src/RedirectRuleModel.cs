using System; using System.Collections.Generic; using System.Text;
namespace Models { public class RedirectRuleModel { public static string[] UrlOld { get; set; } public static string UrlNew { get; set; } } }
