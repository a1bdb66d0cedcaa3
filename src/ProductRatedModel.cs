/*
 * One rating of a product, stored with the rater's IP. RatedNumber has no range check.
 */
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class ProductRatedModel
    {
        public int Id { get; set; }
        public int RatedNumber { get; set; }
        public string Ip { get; set; }
        public int? ProductId { get; set; }
    }
}
