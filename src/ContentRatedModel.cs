/*
 * Records one rating number given to a content item, together with the rater's IP as a string.
 */
namespace Models
{
    public class ContentRatedModel
    {
        public int Id { get; set; }
        public int Ratednumber { get; set; }
        public string Ip { get; set; }

        // دیگر موجودیت ها
        public int? ContentId { get; set; }
    }
}
