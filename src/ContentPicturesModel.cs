/*
 * Describes one picture attached to a content item: its place in the text as a string and a byte
 * id, a quality byte, an optional video, and a required title and priority.
 */
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class ContentPicturesModel
    {
        public int Id { get; set; }

        public string PlacePhotoInText { get; set; }
        public byte PlacePhotoInTextId { get; set; }
        public byte Quality { get; set; }

        public string Pictures { get; set; }

        /// <summary>
        /// Video is the only string here marked nullable; that mark has effect only where nullable
        /// reference types are enabled.
        /// </summary>
        public string? Video { get; set; }

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string Title { get; set; }
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public int Priority { get; set; }

        // دیگر موجودیت ها
        public string ContentId { get; set; }
    }
}
