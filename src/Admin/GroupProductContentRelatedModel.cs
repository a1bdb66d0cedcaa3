/*
 * Relates a product group to a content item; both ids are strings, with Priority and Show.
 */
namespace Models.Admin
{
    public class GroupProductContentRelatedModel
    {
        public int Id { get; set; }

        public string GroupProductId { get; set; }
        public string ContentId { get; set; }
        public int Priority { get; set; }
        public bool Show { get; set; }
    }
}
