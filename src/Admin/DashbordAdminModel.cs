/*
 * Gathers the admin dashboard figures into one flat object with no logic of its own: ten bool
 * flags, then int counts and double totals and percentages grouped under the Persian section
 * headings. Nothing here computes or checks any value, so the code that fills it decides how each
 * count and percentage is derived.
 */
namespace Models.Admin
{
    public class DashbordAdminModel
    {
        /// <summary>
        /// The ten flags are independent booleans, and nothing in this class links a flag to the
        /// counts in its section.
        /// </summary>
        public bool ColleagueBool { get; set; }
        public bool ProductBool { get; set; }
        public bool ShopBool { get; set; }
        public bool ShopSettingsBool { get; set; }
        public bool ContentBool { get; set; }
        public bool AdminBool { get; set; }
        public bool AdminMainBool { get; set; }
        public bool ContactUsBool { get; set; }
        public bool CommentProductBool { get; set; }
        public bool CommentContentBool { get; set; }

        //کاربران
        public int UserActive { get; set; }
        public int Management { get; set; }
        public int Colleague { get; set; }
        public int Users { get; set; }
        /// <summary>
        /// Comment and message figures are doubles while the user counts are ints, so arithmetic
        /// that mixes them promotes the ints to double.
        /// </summary>
        public double ContentComments { get; set; }
        /// <summary>
        /// Each Percent property sits beside a value with the same stem, as with ContentComments
        /// and ContentCommentsPercent, but nothing here keeps the two consistent, so both must be
        /// set together.
        /// </summary>
        public double ContentCommentsPercent { get; set; }
        public double ContentCommentsTotal { get; set; }
        public double ProductComments { get; set; }
        public double ProductCommentsPercent { get; set; }
        public double ProductCommentsTotal { get; set; }
        public double MessageAll { get; set; }
        public double Message { get; set; }
        public double MessagePercent { get; set; }

        //محتوا/کالا
        public int ContentSection { get; set; }
        public int ProductSection { get; set; }
        public int Content { get; set; }
        public int Product { get; set; }
        public int Galery { get; set; }
        public int Slider { get; set; }

        //تنظیمات اصلی
        public int PaymentGateway { get; set; }
        public int Template { get; set; }

        //تنظیمات فروشگاه
        public int ProductShippingMethod { get; set; }
        public int Discount { get; set; }
        public double DiscountActive { get; set; }
        public double DiscountActivePercent { get; set; }
        public double DiscountWonderful { get; set; }
        public double DiscountWonderfulPercent { get; set; }

        //لیست پرداخت/فروشگاه
        public int Shop { get; set; }
        public int ShopLackProductInventory { get; set; }
        public int ShopRevocation { get; set; }
        public int ShopRegistration { get; set; }
        public int ShopRevocationAfterPayment { get; set; }
        /// <summary>
        /// The shop figures follow the same value and Percent pairing for each order state, from
        /// ShopPey through ShopDeliveryPercent.
        /// </summary>
        public double ShopPey { get; set; }
        public double ShopPeyPercent { get; set; }
        public double ShopUnconfirmed { get; set; }
        public double ShopUnconfirmedPercent { get; set; }
        public double ShopReadySend { get; set; }
        public double ShopReadySendPercent { get; set; }
        public double ShopRevocationRefund { get; set; }
        public double ShopRevocationRefundPercent { get; set; }
        public double ShopSend { get; set; }
        public double ShopSendPercent { get; set; }
        public double ShopDelivery { get; set; }
        public double ShopDeliveryPercent { get; set; }
    }
}
