/*
 * Holds Tag, Logo and Description strings with a TemplateBundleConfig.
 */
namespace Models.User;

public class IndexModel
{
    public string Tag { get; set; }
    public string Logo { get; set; }
    public string Description { get; set; }
    public TemplateBundleConfig TemplateBundleConfig { get; set; }
}
