/*
 * FoterModel carries contact, support, social link and location strings. FoterLModel carries a
 * footer string with notification texts, images, sizes and display flags.
 */
namespace Models.User;
public class FoterModel
{
	public string SupportMobile { get; set; }
	public string HoursOfWork { get; set; }
	public string SupportHoursOf { get; set; }
	public string SupportTelegram { get; set; }
	public string SupportWhatsApp { get; set; }
	public string Tags { get; set; }
	public string Details { get; set; }
	public string Logo { get; set; }
	public string Title { get; set; }
	public string Company { get; set; }
	public string Mobile { get; set; }
	public string Phone { get; set; }
	public string Fax { get; set; }
	public string Address { get; set; }
	public string Mail { get; set; }
	public string Telegram { get; set; }
	public string Facebook { get; set; }
	public string Twitter { get; set; }
	public string Instagram { get; set; }
	public string Linkedin { get; set; }
	public string Youtube { get; set; }
	public string Aparat { get; set; }
	public string Facenama { get; set; }
	public string Pinterest { get; set; }
	public string UrlSite { get; set; }
	public string SearchAddress { get; set; }
	public string PostalCode { get; set; }
	/// <summary>
	/// Latitude and Longitude are strings, so they must be parsed before any numeric use.
	/// </summary>
	public string Latitude { get; set; }
	public string Longitude { get; set; }
}
/// <summary>
/// Three notification images each come as five strings: a base value, a WebP value, MaxWidth,
/// MaxHeight and ImgWH.
/// </summary>
public class FoterLModel
{
	public string Footer { get; set; }
	public string NotificationHelpToFixAccessText { get; set; }
	public string NotificationHelpToFixAccess { get; set; }
	public string NotificationHelpToFixAccessWebP { get; set; }
	/// <summary>
	/// Sizes are held as strings, not numbers, so they need parsing before any arithmetic.
	/// </summary>
	public string NotificationHelpToFixAccessMaxWidth { get; set; }
	public string NotificationHelpToFixAccessMaxHeight { get; set; }
	public string NotificationHelpToFixAccessImgWH { get; set; }
	public string NotificationTime { get; set; }
	public string NotificationBannerAllow { get; set; }
	public string NotificationBannerAllowWebP { get; set; }
	public string NotificationBannerAllowMaxWidth { get; set; }
	public string NotificationBannerAllowMaxHeight { get; set; }
	public string NotificationBannerAllowImgWH { get; set; }
	public string NotificationBanner { get; set; }
	public string NotificationBannerWebP { get; set; }
	public string NotificationBannerMaxWidth { get; set; }
	public string NotificationBannerMaxHeight { get; set; }
	public string NotificationBannerImgWH { get; set; }
	/// <summary>
	/// The four display flags are independent bool fields, each set on its own.
	/// </summary>
	public bool NotificationDisplayIcon { get; set; }
	public bool NotificationDisplayIconNot { get; set; }
	public bool NotificationDisplayBannerAccess { get; set; }
    public bool NotificationDisplayAccess { get; set; }
}
