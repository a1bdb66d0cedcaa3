/*
 * One rating row: a number, an Ip string and a nullable group id.
 */
namespace Models.Admin
{
    public class GroupProductRated
    {
        public int Id { get; set; }

        public int RatedNumber { get; set; }
        public string Ip { get; set; }

        public int? GroupProductId { get; set; }
    }
}
