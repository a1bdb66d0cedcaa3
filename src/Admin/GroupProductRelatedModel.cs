/*
 * Pairs two product groups by string ids, with Priority ordering and a Show flag.
 */
namespace Models.Admin
{
    public class GroupProductRelatedModel
    {
        public int Id { get; set; }

        public string GroupProductFirstId { get; set; }
        public string GroupProductSecondId { get; set; }
        public int Priority { get; set; }
        public bool Show { get; set; }
    }
}
