/*
 * Admin model for a gallery: title, icon name, display priority and visibility flag.
 */
namespace Models
{
    public class GaleryAdminModel
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string IconName { get; set; }
        public int Priority { get; set; }
        public bool Show { get; set; }
    }
}
