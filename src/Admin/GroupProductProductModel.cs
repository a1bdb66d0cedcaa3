/*
 * Links a product to a product group by nullable ids, with a priority and the product's display
 * text.
 */
namespace Models.Admin
{
    public class GroupProductProductModel
    {
        public int Id { get; set; }

        public int Priority { get; set; }

        public int? GroupProductId { get; set; }
        public int? ProductId { get; set; }
        public string Product { get; set; }
    }
}
