using System.ComponentModel.DataAnnotations;

namespace Models.Admin
{
    /// <summary>
    /// A template picture or video entry. Quality and PlacePhotoInTextId are bytes, so they only
    /// hold values from 0 to 255. The Title check rejects null, empty and whitespace. Priority's
    /// Required always passes because it is a non-nullable int. TemplateId is a string here, not an
    /// int.
    /// </summary>
    public class TemplatePicturesModel
    {
        /// <summary>شماره عکس</summary> 
        public int Id { get; set; } 
        /// <summary>محل قرار گیری</summary> 
        public string PlacePhotoInText { get; set; } 
        /// <summary>شماره محل قرار گیری</summary> 
        public byte PlacePhotoInTextId { get; set; } 
        /// <summary>کیفیت عکس</summary> 
        public byte Quality { get; set; } 
        /// <summary>لینک عکس</summary> 
        public string? Pictures { get; set; } 
        /// <summary>لینک فیلم</summary> 
        public string? Video { get; set; } 
        /// <summary>عنوان عکس</summary> 
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")] 
        public string Title { get; set; } 
        /// <summary>اولویت نمایش</summary> 
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")] 
        public int Priority { get; set; } 
        /// <summary>شماره قالب</summary> 
        public string? TemplateId { get; set; } 
    }
}
