
/*
 * Holds a long Pricing, a Number, a DateTimeOffset, and nullable product and user ids.
 */
namespace Models.User
{
    public class ProductWarrantyUserModel
    {
        public long Pricing { get; set; }
        public int Number { get; set; }
        public DateTimeOffset DateTime { get; set; }
        public int? ProductId { get; set; }
        public int? UserId { get; set; }
    }
}
