/*
 * Binds a message form with the same Name, Mail, Mobile, Title and Text checks as
 * ContactUsUserModel, plus optional Section, Captcha and AttachedFile strings.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.User;
public class MessageUserModel
{
    [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
    public string Name { get; set; }
    /// <summary>
    /// The Mail and Mobile patterns pass on null or empty input, because neither field is Required.
    /// </summary>
    [RegularExpression(@".+\@.+\..+", ErrorMessage = "پست الکترونیک معتبر نیست")]
    public string Mail { get; set; }
    [RegularExpression(@"^[0-9]{11}$", ErrorMessage = "موبایل وارد شده معتبر نیست")]
    public string Mobile { get; set; }
    [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
    public string Title { get; set; }
    [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
    public string Text { get; set; }
	public string? Section { get; set; }
	public string? Captcha { get; set; }
	public string? AttachedFile { get; set; }
}
