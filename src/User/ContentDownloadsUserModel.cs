/*
 * Describes one downloadable file, where DateTime and SizeFile are strings and not parsed values.
 */
namespace Models.User;
public class ContentDownloadsUserModel
{
	public int Id { get; set; }
	public string Title { get; set; }
	public string AddressFile { get; set; }
	public string DateTime { get; set; }
	public string SizeFile { get; set; }
}
