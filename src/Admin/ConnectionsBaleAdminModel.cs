/*
 * Holds one connection entry: a token with separate Active and DefaultItem flags.
 */
namespace Models.Admin
{
    public class ConnectionsBaleAdminModel
    {
        public int Id { get; set; }
        public string Token { get; set; }
        
        public bool Active { get; set; }
        public bool DefaultItem { get; set; }
    }
}
