/*
 * Describes a downloadable file attached to a product, with its address, date and size all held as
 * strings.
 */
using System;

namespace Models
{
    public class ProductDownloadsModel
    {
        public int Id { get; set; }

        public string Title { get; set; }
        public string AddressFile { get; set; }
        public string DateTime { get; set; }

        public string SizeFile { get; set; }

        // دیگر موجودیت ها
        public int? ProductId { get; set; }
    }
}
