/*
 * Attaches a slider to a product group: string group id, nullable slider id with display text,
 * priority and a Show flag.
 */
namespace Models.Admin
{
    public class GroupProductSliderModel
    {
        public int Id { get; set; }

        public string GroupProductId { get; set; }
        public int? SliderId { get; set; }
        public string Slider { get; set; }
        public int Priority { get; set; }

        public bool Show { get; set; }
    }
}
