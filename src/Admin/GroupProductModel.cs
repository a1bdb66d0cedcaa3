/*
 * Input for a product group form, validated by DataAnnotations Required attributes whose Persian
 * message says that entering the field is required.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.Admin
{
    public class GroupProductModel
    {
        public int Id { get; set; }

        /// <summary>
        /// Required fails on null, empty or whitespace-only strings, because AllowEmptyStrings is
        /// false by default.
        /// </summary>
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string Title { get; set; }
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string TitleShort { get; set; }
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string TitleEn { get; set; }
        /// <summary>
        /// Url carries no Required attribute, unlike the other text fields, so it may stay null.
        /// </summary>
        public string Url { get; set; }
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string Text { get; set; }
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string TextIntro { get; set; }
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public int Order { get; set; }
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string Tags { get; set; }
        public bool Suggestion { get; set; }
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string DateTimeDisplayed { get; set; }
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public int Displayed { get; set; }
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public int Access { get; set; }//بر پایه حالت مشتری
        public bool Available { get; set; }//موجود
        public bool Show { get; set; }

        /// <summary>
        /// The four media arrays are separate properties; nothing here makes their lengths match or
        /// ties their entries together by index.
        /// </summary>
        public string[] Picture { get; set; }
        public string[] Video { get; set; }
        public string[] PictureTitle { get; set; }
        public int[] PicturePriority { get; set; }
    }
}
