/*
 * Admin row for an introducer code with a title, the code, a percent and the linked user's name
 * fields. UserId is nullable, so a row may have no user attached.
 */
namespace Models
{
    public class IntroducingAdminModel
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string IntroductoryCode { get; set; }
        public double Percent { get; set; }
        public string UserName { get; set; }
        public string UserFName { get; set; }
        public int? UserId { get; set; }
    }
}
