/*
 * A text entry on a single slide, with its own priority and visibility flag, linked by the
 * nullable SliderSingleId.
 */
namespace Models
{
    public class SliderSingleTextAdminModel
    {
        public int Id { get; set; }
        public string Text { get; set; }
        public int? SliderSingleId { get; set; }
        public int Priority { get; set; }
        public bool Show { get; set; }
    }
}
