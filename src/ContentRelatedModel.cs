/*
 * Relates two content items by string ids, with a priority and a visibility flag.
 */
namespace Models
{
    public class ContentRelatedModel
    {
        public int Id { get; set; }
        public string ContentFirstId { get; set; }
        public string ContentSecondId { get; set; }

        public int Priority { get; set; }
        public bool Show { get; set; }
    }
}
