/*
 * Describes one downloadable file, with its date and size already held as text.
 */
namespace Models.User
{
    public class ProductDownloadsUserModel
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string AddressFile { get; set; }
        public string DateTime { get; set; }
        public string SizeFile { get; set; }
    }
}
