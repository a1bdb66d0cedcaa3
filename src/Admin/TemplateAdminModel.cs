/*
 * Carries one template's settings for the admin pages: a required Title, per-device widths and
 * orders bounded to 1–12 and 0–12, display and picture options, style class arrays, and three
 * lists of TemplateFormMakerAdminModel items. Validation lives only in the data annotations, so
 * model validation reports errors only for Title, the widths, the orders and Run. BlockId and
 * TemplateRowId are nullable, so a template may carry neither.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace Models.Admin;
public class TemplateAdminModel
{
    public int Id { get; set; }
    public string IconName { get; set; }
    public int? BlockId { get; set; }
    /// <summary>
    /// Required rejects null and, by default, empty or whitespace-only titles, and reports the
    /// Persian message.
    /// </summary>
    [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
    public string Title { get; set; }
    public string Quality { get; set; }
    public string MaxWidthPic { get; set; }
    public string MaxHeightPic { get; set; }
    public bool CropImage { get; set; }
    public int OrderPicture { get; set; }
    public string TypeTag { get; set; }
    public string TitleTypeItem { get; set; }
    public int IdRowTable { get; set; }
    public int? DisplayMode { get; set; }
    public int? DisplayType { get; set; }
    public int? SliderTime { get; set; }
    public int? Layout { get; set; }
    public int DisplayNumberPc { get; set; }
    public int DisplayNumberLaptop { get; set; }
    public int DisplayNumberMobile { get; set; }
    public int DisplayNumberTablet { get; set; }
    public string[] StyleClass { get; set; }
    public string[] StyleClassBox { get; set; }
    public string[] StyleClassItem { get; set; }
    public string[] LinkPosition { get; set; }
    public bool ShowTitle { get; set; }
    public int TotalNumber { get; set; }
    public int Access { get; set; }
    public int? Type { get; set; }
    /// <summary>
    /// Range bounds are inclusive, so 1 and 12 pass while 0 and 13 fail. The same rule repeats for
    /// all four device widths.
    /// </summary>
    [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
    [Range(1, 12, ErrorMessage = "عدد وارد شده باید  1 تا 12 باشد")]
    public int WidthPc { get; set; }
    [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
    [Range(1, 12, ErrorMessage = "عدد وارد شده باید  1 تا 12 باشد")]
    public int WidthLaptop { get; set; }
    [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
    [Range(1, 12, ErrorMessage = "عدد وارد شده باید  1 تا 12 باشد")]
    public int WidthMobile { get; set; }
    [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
    [Range(1, 12, ErrorMessage = "عدد وارد شده باید  1 تا 12 باشد")]
    public int WidthTablet { get; set; }
    /// <summary>
    /// Orders allow 0, unlike widths, so 0 through 12 pass and 13 fails. The pattern repeats for
    /// all four devices.
    /// </summary>
    [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
    [Range(0, 12, ErrorMessage = "عدد وارد شده باید  0 تا 12 باشد")]
    public int OrderPc { get; set; }
    [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
    [Range(0, 12, ErrorMessage = "عدد وارد شده باید  0 تا 12 باشد")]
    public int OrderLaptop { get; set; }
    [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
    [Range(0, 12, ErrorMessage = "عدد وارد شده باید  0 تا 12 باشد")]
    public int OrderMobile { get; set; }
    [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
    [Range(0, 12, ErrorMessage = "عدد وارد شده باید  0 تا 12 باشد")]
    public int OrderTablet { get; set; }
    /// <summary>
    /// Run has Required but no Range, so any bound int value passes, including 0 or a negative
    /// number.
    /// </summary>
    [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
    public int Run { get; set; }
    public bool Active { get; set; }
    public bool ShowPc { get; set; }
    public bool ShowLaptop { get; set; }
    public bool ShowMobile { get; set; }
    public bool ShowTablet { get; set; }
    public bool Category { get; set; }
    public int? TemplateRowId { get; set; }
    public string Text { get; set; }
    public string AdditionalData { get; set; }
    public string AdditionalData2 { get; set; }
    public string AdditionalData4 { get; set; }
    public string AdditionalData5 { get; set; }
    public string AdditionalData6 { get; set; }
    /// <summary>
    /// A byte, so it holds only 0 to 255. The other numbered AdditionalData fields are strings,
    /// except AdditionalData3, which is an int.
    /// </summary>
    public byte AdditionalData7 { get; set; }
    public int AdditionalData3 { get; set; }
    public string AdditionalData8 { get; set; }
    public string Picture { get; set; }
    public bool Shop { get; set; }
    /// <summary>
    /// All three lists share the element type TemplateFormMakerAdminModel. They stay null until
    /// assigned, since the class sets no defaults.
    /// </summary>
    public IList<TemplateFormMakerAdminModel> TemplateFormMaker { get; set; }
    public IList<TemplateFormMakerAdminModel> TemplateFormMakerAnswer { get; set; }
    public IList<TemplateFormMakerAdminModel> TemplateFormMakerAnswerManagement { get; set; }
}
