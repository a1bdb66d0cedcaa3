/*
 * Attaches a gallery to a product group: string group id, nullable gallery id with display text,
 * priority and a Show flag.
 */
namespace Models.Admin
{
    public class GroupProductGaleryModel
    {
        public int Id { get; set; }

        public string GroupProductId { get; set; }
        public int? GaleryId { get; set; }
        public string Galery { get; set; }
        public int Priority { get; set; }

        public bool Show { get; set; }
    }
}
