/*
 * One slide within a slider: picture, link, title, priority and visibility, tied to its slider by
 * the nullable SliderId.
 */
namespace Models
{
    public class SliderSingleAdminModel
    {
        public int Id { get; set; }
        public string Picture { get; set; }
        public string Link { get; set; }
        public int Priority { get; set; }
        public bool Show { get; set; }
        public string Title { get; set; }
        public int? SliderId { get; set; }
    }
}
