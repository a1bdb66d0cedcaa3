/*
 * One picture inside a gallery, with title, link, priority and visibility, tied to its gallery by
 * the nullable GaleryId.
 */
namespace Models
{
    public class GalerySingleAdminModel
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string Picture { get; set; }
        public string Link { get; set; }
        public int Priority { get; set; }
        public bool Show { get; set; }
        public int? GaleryId { get; set; }
    }
}
