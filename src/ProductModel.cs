/*
 * Admin create and edit form for a product. Scalar fields carry Required checks, and there are
 * existing pricing rows plus many arrays for features, pictures, videos and pricing columns. None
 * of the arrays is validated, and nothing in this class ties their lengths to each other.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class ProductModel
    {
        public int Id { get; set; }

        /// <summary>
        /// Required on a string fails for null, empty or whitespace-only input. The same holds for
        /// the other required strings here.
        /// </summary>
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string Title { get; set; }

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string TitleShort { get; set; }

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string TitleLink { get; set; }

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string TitleEn { get; set; }

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string Text { get; set; }

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string TextIntro { get; set; }

        /// <summary>
        /// Because an int can never be null, Required here and on the other int fields is met by
        /// any bound number, including 0.
        /// </summary>
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public int Status { get; set; }
        /// <summary>
        /// StatusString is display text kept beside the numeric Status and is not validated.
        /// </summary>
        public string StatusString { get; set; }

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public int Weight { get; set; }

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public int WeightPackaging { get; set; }

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public int OrderView { get; set; }

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public int OrderArrival { get; set; }

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string Tags { get; set; }

        public bool Suggestion { get; set; }

        /// <summary>
        /// This one is int?, so Required does reject a missing section id, unlike the plain int
        /// fields.
        /// </summary>
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public int? ProductSectionId { get; set; }
        public string ProductSection { get; set; }

        /// <summary>
        /// Only presence is checked, because the date is a string with no format rule.
        /// </summary>
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string DateTimeDisplayed { get; set; }

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public int Displayed { get; set; }

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public int Sold { get; set; }

        public bool DedicatedPage { get; set; }
        public bool Show { get; set; }
        /// <summary>
        /// The pricing rows use ProductPricingEditModel and have no initializer, so the list may be
        /// null.
        /// </summary>
        public List<ProductPricingEditModel> ProductPricingModel { get; set; }
        /// <summary>
        /// The arrays default to null, so callers must check them before indexing or iterating.
        /// </summary>
        public  string[] SectionFeaturesId { get; set; }
        public  string[] SectionFeatures { get; set; }
        public  string[] Picture { get; set; }
        public  string[] Video { get; set; }
        public  string[] PictureTitle { get; set; }
        public  int[] PicturePriority { get; set; }
        public  string[] PricingTitle { get; set; }
        /// <summary>
        /// The prices are strings here, while ProductPricingModel keeps them as long, so a
        /// conversion is needed between the two.
        /// </summary>
        public  string[] PricingPurchase { get; set; }
        public  string[] Pricing { get; set; }
        public  string[] PricingColor { get; set; }
        public  bool[] PricingColorChecked { get; set; }
        public  bool[] PricingPreSell { get; set; }
        public  string[] PricingColleague { get; set; }
        public  int[] PricingNumber { get; set; }
        public  int[] PricingShelving { get; set; }
        public long[] AccountingSystemId { get; set; }
        public int[] PricingStatus { get; set; }
        public  int[] PricingPriority { get; set; }

    }
}
