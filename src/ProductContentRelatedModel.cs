/*
 * Relates a product to a content item by string ids, with a priority and a visibility flag.
 */
namespace Models
{
    public class ProductContentRelatedModel
    {
        public int Id { get; set; }
        public string ProductId { get; set; }
        public string ContentId { get; set; }

        public int Priority { get; set; }
        public bool Show { get; set; }
    }
}
