/*
 * Describes one picture or video of a product group; only Title and Priority carry Required
 * validation.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.Admin
{
    public class GroupProductPicturesModel
    {
        public int Id { get; set; }
        public string PlacePhotoInText { get; set; }//قرار گیری عکس در متن
        /// <summary>
        /// PlacePhotoInTextId and Quality are bytes, so their values range from 0 to 255.
        /// </summary>
        public byte PlacePhotoInTextId { get; set; }
        public byte Quality { get; set; }//کیفیت عکس
        public string Pictures { get; set; }//بزرگ ترین عکس ثبت شده
        public string Video { get; set; }//ویدئو

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string Title { get; set; }
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public int Priority { get; set; }

        /// <summary>
        /// The group id is a string here rather than a nullable int.
        /// </summary>
        public string GroupProductId { get; set; }

    }
}
