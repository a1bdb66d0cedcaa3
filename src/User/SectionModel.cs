/*
 * Pairs a string Id with a string Section; both are text.
 */
namespace Models.User
{
    public class SectionModel
    {
        public string Id { get; set; }
        public string Section { get; set; }
    }
}
