/*
 * Admin model for a content section. Title is its only validated field. It carries display flags
 * for home screen, menu and category views, an optional slider, and an optional parent id that
 * lets one section sit under another.
 */
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class ContentSectionModel
    {
        public int Id { get; set; }

        [Required(ErrorMessage = "وارد کردن عنوان الزامی است")]
        public string Title { get; set; }
        /// <summary>
        /// Links are kept twice, as a nullable id and a display string: TypeMenuChild with
        /// TypeMenuChildString, SliderId with Slider, and ParentId with ParentString.
        /// </summary>
        public string TypeMenuChildString { get; set; }
        public int? TypeMenuChild { get; set; }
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

        // دیگر موجودیت ها
        public int? SliderId { get; set; }
        public string Slider { get; set; }

        public int? ParentId { get; set; }
        public string ParentString { get; set; }
    }
}
