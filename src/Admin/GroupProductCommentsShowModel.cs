/*
 * Holds comment text and display settings tied to a product group by a nullable id, along with the
 * group's title.
 */
namespace Models.Admin
{
    public class GroupProductCommentsShowModel
    {
        public string Comment { get; set; }
        public string AddComment { get; set; }//true or false
        public string GroupProductTitle { get; set; }

        public int? GroupProductId { get; set; }//null => all
    }
}
