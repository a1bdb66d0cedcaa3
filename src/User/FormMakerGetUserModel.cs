/*
 * Holds field ids and values in two separate arrays, plus nullable reCAPTCHA, parent and template
 * ids; nothing here keeps the arrays the same length.
 */
namespace Models.User;

public class FormMakerGetUserModel
{
    public int Id { get; set; }
    public int[] FormMakerGetId { get; set; }
    public string[] Value { get; set; }
    public string? ReCaptcha { get; set; }
    public int? FormMakerGetIdParent { get; set; }
    public int? TemplateFormMakerId { get; set; }
}
