/*
 * Discount models. DiscountModel is the validated admin form with scope flags, a date window,
 * percent and fixed amounts, and limits. DiscountReadModel mirrors it and adds a TypeString label.
 * Four join models attach a discount to products, product sections, shop send options or users.
 * DiscountTSProduct pairs a price with a price id.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class DiscountModel
    {
        public int Id { get; set; }

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public int Type { get; set; }
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string Title { get; set; }
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string CodeDiscount { get; set; }
        public string Pictures { get; set; }
        /// <summary>
        /// FromDateTime and ToDateTime are required strings, so validation checks only that they
        /// are present, not their date format.
        /// </summary>
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string FromDateTime { get; set; }
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string ToDateTime { get; set; }
        public bool AllProduct { get; set; }
        public bool AllUser { get; set; }
        public bool ShowOnProduct { get; set; }
        public bool ShowOnHome { get; set; }
        public bool Disposable { get; set; }
        public bool JustUser { get; set; }
        public bool Wonderful { get; set; }
        public bool JustColleague { get; set; }
        public int Priority { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// PercentDiscount is a double, while PriceDiscount, MaxPrice, MinPrice and MaxAmount are
        /// longs, so they fit amounts beyond int's 2,147,483,647; MinCount and MaxNumber stay int.
        /// </summary>
        public double PercentDiscount { get; set; }
        public long PriceDiscount { get; set; }
        public long MaxPrice { get; set; }
        public long MinPrice { get; set; }
        public long MaxAmount { get; set; }
        public int MinCount { get; set; }
        public int MaxNumber { get; set; }
    }
    /// <summary>
    /// Joins a discount to a product, each given as a nullable id plus a display string.
    /// </summary>
    public class DiscountProductModel
    {
        public int Id { get; set; }
        public int? DiscountId { get; set; }

        public string Discount { get; set; }
        public int? ProductId { get; set; }
        public string Product { get; set; }
    }
    /// <summary>
    /// Read view of a discount with the same fields as DiscountModel, plus TypeString as a text
    /// form of Type, and no validation attributes.
    /// </summary>
    public class DiscountReadModel
    {
        public int Id { get; set; }
        public int Type { get; set; }
        public string TypeString { get; set; }
        public string Title { get; set; }
        public string CodeDiscount { get; set; }
        public string Pictures { get; set; }
        public string FromDateTime { get; set; }
        public string ToDateTime { get; set; }
        public bool AllProduct { get; set; }
        public bool AllUser { get; set; }
        public bool ShowOnProduct { get; set; }
        public bool ShowOnHome { get; set; }
        public bool Disposable { get; set; }
        public bool JustUser { get; set; }
        public bool Wonderful { get; set; }
        public bool JustColleague { get; set; }
        public int Priority { get; set; }
        public bool Active { get; set; }
        public double PercentDiscount { get; set; }
        public long PriceDiscount { get; set; }
        public long MaxPrice { get; set; }
        public long MinPrice { get; set; }
        public long MaxAmount { get; set; }
        public int MinCount { get; set; }
        public int MaxNumber { get; set; }
    }
    /// <summary>
    /// Same shape as DiscountProductModel, but for a product section.
    /// </summary>
    public class DiscountSectionModel
    {
        public int Id { get; set; }
        public int? DiscountId { get; set; }

        public string Discount { get; set; }
        public int? ProductSectionId { get; set; }
        public string ProductSection { get; set; }
    }
    /// <summary>
    /// Same join shape again, for a shop send option.
    /// </summary>
    public class DiscountShopSendModel
    {
        public int Id { get; set; }
        public int? DiscountId { get; set; }

        public string Discount { get; set; }
        public int? ShopSendId { get; set; }
        public string ShopSend { get; set; }
    }
    /// <summary>
    /// Pairs a price, held as a long, with the int id of that price entry.
    /// </summary>
    public class DiscountTSProduct
    {
        public long Price { get; set; }
        public int PriceId { get; set; }
    }
    /// <summary>
    /// Same join shape again, for a user.
    /// </summary>
    public class DiscountUserModel
    {
        public int Id { get; set; }
        public int? DiscountId { get; set; }

        public string Discount { get; set; }
        public int? UserId { get; set; }
        public string User { get; set; }
    }
}
