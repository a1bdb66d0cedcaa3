/*
 * Product form of the content comment show model: comment and add-comment strings with the
 * product's title and nullable id.
 */
namespace Models
{
    public class ProductCommentsShowModel
    {
        public string Comment { get; set; }
        public string AddComment { get; set; }

        // دیگر موجودیت ها
        public string ProductTitle { get; set; }
        public int? ProductId { get; set; }
    }
}
