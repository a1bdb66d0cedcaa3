/*
 * Links a content item, by string id, to a gallery by nullable int id, with a display priority and
 * a visibility flag.
 */
namespace Models
{
    public class ContentGaleryModel
    {
        public int Id { get; set; }
        public string ContentId { get; set; }
        public int? GaleryId { get; set; }
        public int Priority { get; set; }
        public string Galery { get; set; }
        public bool Show { get; set; }
    }
}
