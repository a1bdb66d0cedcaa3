/*
 * Holds one advertising entry for admin editing: its text, link, script and picture, a visibility
 * flag and priority for each device, and width settings that must pass validation before the model
 * is accepted. The nullable AdvertisingRowPlaceId links the entry to a placement row.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class AdvertisingAdminModel
    {
        public int Id { get; set; }
        public string Title { get; set; }
        /// <summary>
        /// Width is a string, but Range with integer bounds converts it to an int, so "7" passes
        /// while "0", "13" or non-numeric text fail; Required first rejects null or blank input.
        /// </summary>
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است"), Range(1, 12, ErrorMessage = "عدد وارد شده باید  1 تا 12 باشد")]
        public string Width { get; set; }

        /// <summary>
        /// Unlike Width, the mobile, tablet and app widths also accept 0, so the range here is 0 to
        /// 12.
        /// </summary>
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است"), Range(0, 12, ErrorMessage = "عدد وارد شده باید  0 تا 12 باشد")]
        public string WidthMobile { get; set; }

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است"), Range(0, 12, ErrorMessage = "عدد وارد شده باید  0 تا 12 باشد")]
        public string WidthTablet { get; set; }

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است"), Range(0, 12, ErrorMessage = "عدد وارد شده باید  0 تا 12 باشد")]

        public string WidthApp { get; set; }
        public string Text { get; set; }
        public string Link { get; set; }
        public string Script { get; set; }
        public string Picture { get; set; }
        public int Priority { get; set; }
        public bool ShowMobile { get; set; }
        public bool ShowTablet { get; set; }
        public bool ShowApp { get; set; }
        public bool Show { get; set; }
        public int? AdvertisingRowPlaceId { get; set; }
        public int PriorityTablet { get; set; }
        public int PriorityMobile { get; set; }
        public int PriorityApp { get; set; }
    }
}
