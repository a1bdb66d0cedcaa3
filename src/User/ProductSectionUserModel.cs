/*
 * A product section with text, an optional icon and logo, and a nullable SliderId and ParentId.
 */
namespace Models.User
{
    public class ProductSectionUserModel
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string TextIntro { get; set; }
        public string? IconName { get; set; }
        public string? Logo { get; set; }
        public int? SliderId { get; set; }
        public int? ParentId { get; set; }
    }
}
