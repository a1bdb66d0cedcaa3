/*
 * Describes one contact entry by id, title, text, icon, link and link type, with an int sort
 * position and Show and Custom flags.
 */
namespace Models.Admin;
public class TemplateContactUsAdminModel
{
    public int ContactUsId { get; set; }
    public string ContactUsTitle { get; set; }
    public string ContactUsText { get; set; }
    public string ContactUsIcon { get; set; }
    public string ContactUsLink { get; set; }
    public string ContactUsTypeLink { get; set; }
    public int ContactUsSort { get; set; }
    public bool ContactUsShow { get; set; }
    public bool ContactUsCustom { get; set; }
}
