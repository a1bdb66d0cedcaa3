/*
 * Describes one product comment with its text, author, visibility flags, time, and nullable links
 * to a product, a user and a parent.
 */
namespace Models.User
{
    public class ProductCommentsUserModel
    {
        public int Id { get; set; }
        public string Text { get; set; }
        public string ContentSection { get; set; }
        public bool Admin { get; set; }
        public bool Show { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// Unlike most models here, DateTime is a DateTimeOffset rather than preformatted text.
        /// </summary>
        public DateTimeOffset DateTime { get; set; }
        public int? ProductId { get; set; }
        public int? UserId { get; set; }
        public string User { get; set; }
        public int? ParentId { get; set; }
    }
}
