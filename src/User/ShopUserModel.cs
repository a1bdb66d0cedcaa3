/*
 * Carries customer contact fields checked by data annotations, service id and count arrays,
 * address, send and discount selections, cart and product lists, and per-price string arrays.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.User;

public class ShopUserModel
{

    public int Id { get; set; }
    /// <summary>
    /// ServicesId and ServicesNumber are separate arrays; nothing here keeps them the same length.
    /// </summary>
    public int [] ServicesId { get; set; }
    public int [] ServicesNumber { get; set; }
    public int? UserId { get; set; }
    public bool admin { get; set; }
    /// <summary>
    /// Required rejects null, empty and whitespace-only names, since empty strings are not allowed
    /// by default.
    /// </summary>
    [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
    public string? Name { get; set; }
    public bool Colleague { get; set; }
    public string? Address { get; set; }
    /// <summary>
    /// Exactly ten ASCII digits: 0012345678 passes, nine digits fail; a null or empty value passes,
    /// because the regex check skips empty input.
    /// </summary>
    [RegularExpression(@"^[0-9]{10}$", ErrorMessage = "کدملی وارد شده معتبر نيست")]
    public string? NationalCode { get; set; }
    public string? ReagentCode { get; set; }
    public int NationalCodeShopSetting { get; set; }
    public bool ReagentCodeShopSetting { get; set; }
    public string? PostalCode { get; set; }
    /// <summary>
    /// Empty input is caught by Required, since the regex check passes empty strings; a value must
    /// be 09 plus nine digits, eleven characters, e.g. 09123456789.
    /// </summary>
    [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
    [RegularExpression(@"^09\d{9}$", ErrorMessage = "موبایل وارد شده معتبر نیست")]
    public string? Mobile { get; set; }
    /// <summary>
    /// Eleven digits starting with 0, e.g. 02112345678; a number in the 09 mobile form matches too.
    /// </summary>
    [RegularExpression(@"^(0)\d{10}$", ErrorMessage = "تلفن وارد شده معتبر نیست")]
    public string? Phone { get; set; }
    [RegularExpression(@".+@.+\..+", ErrorMessage = "پست الکترونیک معتبر نیست")]
    public string? Mail { get; set; }
    public string? Description { get; set; }
    public int? City { get; set; }
    public string? TitleCity { get; set; }
    public int ShopSendId { get; set; }
    public string? TimeInvoiceCancelDisplay { get; set; }
    public int AddressId { get; set; }
    public string ShopSendDiscountCode { get; set; }
    public string ShopDiscountCode { get; set; }

    public IList<ServicesUserModel> Services { get; set; }
    public IList<UserAddressModel> UserAddressModel { get; set; }
    public IList<ShopSendUserModel> ShopSendUserModel { get; set; }
    public IList<Admin.ShopProductCreateModel> Product { get; set; }
    public DisplayDetailsCartModel Cart { get; set; }
    public TemplateBundleConfig TemplateBundleConfig { get; set; }
    /// <summary>
    /// PriceId, Number and Discount are unlinked string arrays, so quantities arrive as strings.
    /// </summary>
    public string[] PriceId { get; set; }
    public bool RemoveAll { get; set; }
    public string[] Number { get; set; }
    public string[] Discount { get; set; }
    public int SalesType { get; set; }
}
