/*
 * Describes one post or product card: title, link and details, section, rating, prices, pictures,
 * three discount slots, a price display model and pricing rows, all plain settable data with no
 * logic.
 */
using System.Collections.Generic;

namespace Models.User;

public class PostModel
{
    public int Id { get; set; }
    public string Title { get; set; }
    public string Link { get; set; }
    public string Details { get; set; }

    /// <summary>
    /// Category is a list of strings here and starts null until assigned.
    /// </summary>
    public IList<string> Category { get; set; }
    public string Section { get; set; }
    public string SectionLink { get; set; }
    public int? SectionId { get; set; }
    public int Rated { get; set; }
    /// <summary>
    /// Prices are kept as strings, so any comparison or arithmetic on them needs parsing first.
    /// </summary>
    public string Price { get; set; }
    public string PriceEndDiscount { get; set; }
    public string Pictures { get; set; }
    public string PicturesWebP { get; set; }
    public string PicturesTitle { get; set; }
    public IList<PicturesUserModel> ListPictures { get; set; }
    /// <summary>
    /// These three slots share the DiscountUserModel type and are set independently of each other.
    /// </summary>
    public DiscountUserModel Discount { get; set; }
    public DiscountUserModel DiscountFactor { get; set; }
    public DiscountUserModel DiscountSend { get; set; }
    public PriceDiscountDisplayModel PriceDiscount { get; set; }
    /// <summary>
    /// ProductPricing, like ListPictures, is null until assigned.
    /// </summary>
    public IList<ProductPricingUserModel> ProductPricing { get; set; }
}
