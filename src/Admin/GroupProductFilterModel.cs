/*
 * A filter string for a product group, ordered by Priority; the group id is nullable.
 */
namespace Models.Admin
{
    public class GroupProductFilterModel
    {
        public int Id { get; set; }
        public string StringFilter { get; set; }
        public int Priority { get; set; }

        public int? GroupProductId { get; set; }
    }
}
