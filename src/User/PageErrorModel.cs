/*
 * Holds an error page's text and picture pair with its TemplateBundleConfig.
 */
namespace Models.User;

public class PageErrorModel
{
	public TemplateBundleConfig TemplateBundleConfig { get; set; }
	public string Text { get; set; }
	public string Pictures { get; set; }
	public string PicturesWebP { get; set; }
}
