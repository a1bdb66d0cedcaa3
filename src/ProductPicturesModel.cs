/*
 * One picture or video entry of a product, with its title, priority, quality and place in the
 * text.
 */
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class ProductPicturesModel
    {
        public int Id { get; set; }
        public string PlacePhotoInText { get; set; }
        /// <summary>
        /// Both byte fields allow only 0 to 255.
        /// </summary>
        public byte PlacePhotoInTextId { get; set; }
        public byte Quality { get; set; }
        public string Pictures { get; set; }
        public string Video { get; set; }

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string Title { get; set; }

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public int Priority { get; set; }
        /// <summary>
        /// ProductId is a string here, unlike the int? product ids in the other models.
        /// </summary>
        public string ProductId { get; set; }
    }
}
