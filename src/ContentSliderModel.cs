/*
 * Links a content item, by string id, to a slider with a priority and a visibility flag.
 */
namespace Models
{
    public class ContentSliderModel
    {
        public int Id { get; set; }
        public string ContentId { get; set; }
        public int? SliderId { get; set; }
        public string Slider { get; set; }
        public int Priority { get; set; }
        public bool Show { get; set; } 
    }
}
