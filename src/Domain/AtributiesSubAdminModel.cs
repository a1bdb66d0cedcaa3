/*
 * Admin model for one sub-item under an attribute entry, with title, icon, picture, link, text,
 * priority and visibility, linked by the nullable AtributiesId.
 */
namespace Domain
{
    public class AtributiesSubAdminModel
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string IconName { get; set; }
        public string Picture { get; set; }
        public string Link { get; set; }
        public string Text { get; set; }
        public int Priority { get; set; }
        public bool Show { get; set; }
        public int? AtributiesId { get; set; }
    }
}
