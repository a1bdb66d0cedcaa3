/*
 * Material type option with a title, an active flag and a priority that defaults to 1000.
 */
namespace Models.Pi
{
    public class TypeMaterialAdminModel
    {
        public int Id { get; set; }

        public string Title { get; set; }

        public bool Active { get; set; }

        public int Priority { get; set; } = 1000;
    }
}
