/*
 * Input model for creating or editing a content item. Data annotations mark most of its text
 * fields as required, and string and int arrays carry the attached pictures, videos, picture
 * titles and priorities.
 */
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class ContentModel
    {
        public int Id { get; set; }

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string Title { get; set; }

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string TitleShort { get; set; }

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string TitleLink { get; set; }
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string Text { get; set; }
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string TextIntro { get; set; }
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string Tags { get; set; }
        public bool Suggestion { get; set; }
        /// <summary>
        /// ContentSectionId is nullable, so Required can reject a missing section: a null value
        /// fails with the same message as the text fields.
        /// </summary>
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public int? ContentSectionId { get; set; }
        public string ContentSection { get; set; }
        /// <summary>
        /// DateTimeDisplayed is held as a string, so Required checks only that it is not null or
        /// blank, not that it holds a valid date.
        /// </summary>
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string DateTimeDisplayed { get; set; }
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public int Displayed { get; set; }

        public string[] SectionFeaturesId { get; set; }
        public string[] SectionFeatures { get; set; }

        // show for hide and not seen in view
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public bool Show { get; set; }

        // دیگر موجودیت ها
        public string[] Picture { get; set; }
        public string[] Video { get; set; }
        public string[] PictureTitle { get; set; }
        public int[] PicturePriority { get; set; }
    }
}
