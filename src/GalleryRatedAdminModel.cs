/*
 * Records one rating number and the rater's IP for a single gallery item.
 */
namespace Models
{
    public class GalleryRatedAdminModel
    {
        public int Id { get; set; }
        public int Ratednumber { get; set; }
        public string Ip { get; set; }
        public int? GalerySingleId { get; set; }
    }
}
