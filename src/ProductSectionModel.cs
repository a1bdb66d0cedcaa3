/*
 * Form model for a product section. It holds the title and intro text as required fields, plus
 * menu type, icon, logo, priority, flags for what is shown from parent sections, a slider and a
 * parent.
 */
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class ProductSectionModel
    {
        public int Id { get; set; }

        /// <summary>
        /// Both Required checks fail on null, empty or whitespace-only text.
        /// </summary>
        [Required(ErrorMessage = "وارد کردن عنوان الزامی است")]
        public string Title { get; set; }
        public string TypeMenuChildString { get; set; }
        /// <summary>
        /// The id fields are paired with display strings: TypeMenuChild with its string, SliderId
        /// with Slider, ParentId with ParentString.
        /// </summary>
        public int? TypeMenuChild { get; set; }

        [Required(ErrorMessage = "وارد کردن متن معرفی الزامی است")]
        public string TextIntro { get; set; }
        public string IconName { get; set; }
        public string Logo { get; set; }
        public int Priority { get; set; }
        public bool FathersFeatures { get; set; }
        public bool ViewHomeScreen { get; set; }
        public bool SingleView { get; set; }
        public bool ViewHomeScreenFathers { get; set; }
        public bool ViewMenuFathers { get; set; }
        public bool ViewCategoryFathers { get; set; }
        public bool Show { get; set; }
        public string Telegram { get; set; }
        public int? SliderId { get; set; }
        public string Slider { get; set; }
        /// <summary>
        /// A null ParentId lets a section have no parent.
        /// </summary>
        public int? ParentId { get; set; }
        public string ParentString { get; set; }
    }
}
