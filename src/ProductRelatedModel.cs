/*
 * A link between two products, held by string ids, with its own priority and visibility.
 */
namespace Models
{
    public class ProductRelatedModel
    {
        public int Id { get; set; }
        public string ProductFirstId { get; set; }
        public string ProductSecondId { get; set; }
        public int Priority { get; set; }
        public bool Show { get; set; }
    }
}
