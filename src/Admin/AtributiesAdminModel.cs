/*
 * Carries an admin attribute row: id, title, icon name and show flag.
 */
namespace Models.Admin
{
    public class AtributiesAdminModel
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string IconName { get; set; }
        public bool Show { get; set; }
    }
}
