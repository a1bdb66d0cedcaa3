/*
 * Bundles five path-related strings, and it neither joins nor checks any of them.
 */
namespace Models.Admin
{
    public class FileAddressModel
    {
        public string WebRootPath { get; set; }

        public string FilesFolder { get; set; }

        public string Dir { get; set; }

        public string Name { get; set; }

        public string Source { get; set; }
    }
}
