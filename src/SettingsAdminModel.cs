/*
 * Site-wide settings form covering title, company, tags and details as required text, logo and
 * icon, image optimization numbers, and feature switches.
 */
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class SettingsAdminModel
    {
        public int Id { get; set; }

        /// <summary>
        /// All four Required checks reject null, empty or whitespace-only input.
        /// </summary>
        [Required(ErrorMessage = "وارد کردن عنوان سایت الزامی است")]
        public string Title { get; set; }

        [Required(ErrorMessage = "وارد کردن نام شرکت الزامی است")]
        public string Company { get; set; }

        [Required(ErrorMessage = "وارد کردن برچسب ها سایت الزامی است")]
        public string Tags { get; set; }

        [Required(ErrorMessage = "وارد کردن معرفی سایت الزامی است")]
        public string Details { get; set; }
        public string Logo { get; set; }
        public string Icon { get; set; }
        /// <summary>
        /// Width and quality are plain ints, so this class enforces no range on them.
        /// </summary>
        public int ImageOptimizationWidth { get; set; }
        public int ImageOptimizationQuality { get; set; }
        public bool Developer { get; set; }
        public bool Shop { get; set; }
        public bool ActiveWarehouse { get; set; }
        public bool ActiveInjection { get; set; }
        public bool RemoveExcessPhoto { get; set; }
    }
}
