/*
 * Links a product, by string id, to a gallery with a display priority and a visibility flag.
 */
namespace Models
{
    public class ProductGaleryModel
    {
        public int Id { get; set; }
        public string ProductId { get; set; }
        public int? GaleryId { get; set; }
        public int Priority { get; set; }
        public string Galery { get; set; }
        public bool Show { get; set; }
    }
}
