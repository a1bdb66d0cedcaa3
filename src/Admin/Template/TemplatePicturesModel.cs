/*
 * Holds one template picture entry, where only Title and Priority carry DataAnnotations Required
 * checks with a shared message.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.Admin.Template;

public class TemplatePicturesModel
{
    public int Id { get; set; }


    public string PlacePhotoInText { get; set; }

    /// <summary>
    /// Being a byte, this id ranges from 0 to 255.
    /// </summary>
    public byte PlacePhotoInTextId { get; set; }

    public string Pictures { get; set; }

    public string Video { get; set; }

    [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
    public string Title { get; set; }

    [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
    public int Priority { get; set; }
    public string TemplateId { get; set; }
}
