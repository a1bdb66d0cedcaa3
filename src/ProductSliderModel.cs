/*
 * Places a product in a slider with a priority and a visibility flag. The product id is a string.
 */
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class ProductSliderModel
    {
        public int Id { get; set; }
        public string ProductId { get; set; }
        public int? SliderId { get; set; }
        public string Slider { get; set; }
        public int Priority { get; set; }
        public bool Show { get; set; }
    }
}
