/*
 * Admin model for a slider, holding only its id and title.
 */
namespace Models
{
    public class SliderAdminModel
    {
        public int Id { get; set; }
        public string Title { get; set; }
    }
}
