/*
 * Holds one answer field's data under names prefixed FormMakerAnswer. Its fields match those of
 * TemplateFormMakerAdminModel except TemplateId. No annotations constrain widths or orders, so 0
 * or values above 12 pass unchecked.
 */
namespace Models.Admin;
public class TemplateFormMakerAnswerCreateAdminModel
{
    public int FormMakerAnswerId { get; set; }
    public string FormMakerAnswerTitle { get; set; }
    public bool FormMakerAnswerRequired { get; set; }
    public string FormMakerAnswerValue { get; set; }
    public int FormMakerAnswerType { get; set; }
    public int FormMakerAnswerColumn { get; set; }
    public int FormMakerAnswerWidthPc { get; set; }
    public int FormMakerAnswerWidthLaptop { get; set; }
    public int FormMakerAnswerWidthMobile { get; set; }
    public int FormMakerAnswerWidthTablet { get; set; }
    public int FormMakerAnswerOrderPc { get; set; }
    public int FormMakerAnswerOrderLaptop { get; set; }
    public int FormMakerAnswerOrderMobile { get; set; }
    public int FormMakerAnswerOrderTablet { get; set; }
    public bool FormMakerAnswerActive { get; set; }
}
