/*
 * Flat row model for bulk product work. It holds the product fields, flags that choose which
 * previous features, discounts and pictures to delete and whether to update the title link or the
 * price, a discount code, three prices and up to seven section strings.
 */
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class ProductProfessionalReadModel
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string TitleShort { get; set; }
        public string TitleLink { get; set; }
        public string TitleEn { get; set; }
        public string Text { get; set; }
        public string TextIntro { get; set; }
        public string StatusString { get; set; }
        public int OrderArrival { get; set; }
        public int OrderView { get; set; }
        public int Weight { get; set; }
        public int WeightPackaging { get; set; }
        public string Tags { get; set; }
        public bool DedicatedPage { get; set; }
        public bool Suggestion { get; set; }
        /// <summary>
        /// These flags carry the caller's choices only, and the class does nothing with them
        /// itself.
        /// </summary>
        public bool DeletePreviousFeatures { get; set; }
        public bool DeletePreviousDiscount { get; set; }
        public bool DeletePreviousPictures { get; set; }
        public bool UpdateTitleLink { get; set; }
        public bool PriceUpdate { get; set; }
        public string DiscountCode { get; set; }
        /// <summary>
        /// The prices are long, in contrast to the string prices of the edit models.
        /// </summary>
        public long PricingPurchase { get; set; }
        public long Pricing { get; set; }
        public long PricingColleague { get; set; }
        public string CategoryPrice { get; set; }
        public string ProductSection { get; set; }
        /// <summary>
        /// Six numbered section strings sit beside ProductSection, and no rule here says which ones
        /// must be filled.
        /// </summary>
        public string ProductSection1 { get; set; }
        public string ProductSection2 { get; set; }
        public string ProductSection3 { get; set; }
        public string ProductSection4 { get; set; }
        public string ProductSection5 { get; set; }
        public string ProductSection6 { get; set; }
        /// <summary>
        /// The creation, edit and display times are strings and are not parsed here.
        /// </summary>
        public string DateTimeCreate { get; set; }
        public string DateTimeEdit { get; set; }
        public string DateTimeDisplayed { get; set; }
        public int Displayed { get; set; }
        public int Sold { get; set; }
        public string UserCreator { get; set; }
        public string UserEditor { get; set; }
        public bool Show { get; set; }
        public string[] T { get; set; }
    }
}
