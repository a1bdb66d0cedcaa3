/*
 * A titled, prioritised feature group; ContentSectionId is nullable, so the group may have no
 * section.
 */
namespace Models.Admin
{
    public class ContentSectionFeatureGroupModel
    {
        public int Id { get; set; }

        public string Title { get; set; }
        public int Priority { get; set; }
        public int? ContentSectionId { get; set; }
    }
}
