/*
 * One product with titles, link, pictures in two formats and intro text; ProductPricing is
 * virtual, so a derived class can override it.
 */
using System.Collections.Generic;

namespace Models.User;

public class TemplateDepotProductModel
{
    public int Id { get; set; }
    public string? Title { get; set; }
    public string? Link { get; set; }
    public string? Pictures { get; set; }
    public string? PicturesWebP { get; set; }
    public string? TitleLink { get; set; }
    public string? TextIntro { get; set; }
    public string? TitleEn { get; set; }

    public virtual ICollection<TemplateProductPricingModel> ProductPricing { get; set; }
}
