/*
 * Binds a contact form whose core fields carry validation attributes, and also carries optional
 * contact and social link strings.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.User;
public class ContactUsUserModel
{

    /// <summary>
    /// Required rejects null, empty and whitespace-only strings, so Name must have visible text.
    /// </summary>
    [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
    public string Name { get; set; }
    [RegularExpression(@".+\@.+\..+", ErrorMessage = "پست الکترونیک معتبر نیست")]
    public string Mail { get; set; }
    /// <summary>
    /// Needs exactly eleven digits, so "12345678901" passes and ten digits, a leading + or spaces
    /// fail. An empty value still passes.
    /// </summary>
    [RegularExpression(@"^[0-9]{11}$", ErrorMessage = "موبایل وارد شده معتبر نیست")]
    public string Mobile { get; set; }
    [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
    public string Title { get; set; }
    [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
    public string Text { get; set; }
	/// <summary>
	/// Everything from here down is optional and has no validation attribute.
	/// </summary>
	public string? Section { get; set; }
	public List<string>? ContentSection { get; set; }
	public string? ContactText { get; set; }
	public string? ContactMobile { get; set; }
	public string? Phone { get; set; }
	public string? SupportMobile { get; set; }
	public string? Fax { get; set; }
	public string? Address { get; set; }	
	public string? ContactMail { get; set; }
	public string? GoogleMaps { get; set; }
	public string? Telegram { get; set; }
	public string? Facebook { get; set; }
	public string? Twitter { get; set; }
	public string? Instagram { get; set; }
	public string? Youtube { get; set; }
	public string? Aparat { get; set; }
	public string? Facenama { get; set; }
	public string? Pinterest { get; set; }
	public string? HoursOfWork { get; set; }
	public string? SupportHoursOf { get; set; }
	public string? SupportTelegram { get; set; }
}
