/*
 * Holds the FontFamily, Head and Schema strings and an AppMobile flag.
 */
namespace Models.User;
public class HeadModel
{
	public string FontFamily { get; set; }
	public string Head { get; set; }
	public bool AppMobile { get; set; }
	public string Schema { get; set; }
}
