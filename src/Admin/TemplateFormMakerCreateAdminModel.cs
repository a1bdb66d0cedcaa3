/*
 * Holds one form field's data under names that are mostly prefixed FormMaker. These are the fields
 * of TemplateFormMakerAdminModel without TemplateId, plus three flags: FormUsernameInterfaceField,
 * FormSearchKey and FormMakerIndexField. No annotations apply, so widths and orders take any int.
 */
namespace Models.Admin;
public class TemplateFormMakerCreateAdminModel
{
    public int FormMakerId { get; set; }
    public string FormMakerTitle { get; set; }
    public bool FormMakerRequired { get; set; }
    public string FormMakerValue { get; set; }
    public bool FormUsernameInterfaceField { get; set; }
    public bool FormSearchKey { get; set; }
    public int FormMakerType { get; set; }
    public int FormMakerColumn { get; set; }
    public int FormMakerWidthPc { get; set; }
    public int FormMakerWidthLaptop { get; set; }
    public int FormMakerWidthMobile { get; set; }
    public int FormMakerWidthTablet { get; set; }
    public int FormMakerOrderPc { get; set; }
    public int FormMakerOrderLaptop { get; set; }
    public int FormMakerOrderMobile { get; set; }
    public int FormMakerOrderTablet { get; set; }
    public bool FormMakerActive { get; set; }
    public bool FormMakerIndexField { get; set; }
}
