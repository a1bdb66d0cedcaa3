/*
 * Describes a downloadable file attached to a content item, keeping its address, date and size as
 * strings.
 */
using System;

namespace Models
{
    public class ContentDownloadsModel
    {
        public int Id { get; set; }

        public string Title { get; set; }
        public string AddressFile { get; set; }
        public string DateTime { get; set; }

        public string SizeFile { get; set; }

        // دیگر موجودیت ها
        public int? ContentId { get; set; }
    }
}
