/*
 * A titled, prioritised feature group tied to a product section by a nullable id.
 */
namespace Models.Admin
{
    public class ProductSectionFeatureGroupModel
    {
        public int Id { get; set; }

        public string Title { get; set; }
        public int Priority { get; set; }
        public int? ProductSectionId { get; set; }

    }
}
