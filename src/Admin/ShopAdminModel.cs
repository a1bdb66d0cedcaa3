/*
 * Declares the admin-side shapes for carts, shop records, shop products, pricing lists, shipping
 * methods and weight-based shipping cost bands as plain classes with public properties and no
 * methods. Several input classes group related values into separate arrays, and nothing here
 * checks that those arrays have the same length. Display classes often keep the same total twice,
 * once as a formatted string and once as a long. Validation exists only as DataAnnotations
 * attributes on ShopAdminModel, ShopCreateAdminModel, ShopMobileUserAdminModel and
 * ShopSendAdminModel, so it takes effect only where a caller runs model validation.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.Admin
{
    /// <summary>
    /// Carries a whole cart edit in one request, with the per-line values split across parallel
    /// arrays such as PriceId, Number, Discount and Price.
    /// </summary>
    public class AddCartModel
    {
        /// <summary>
        /// ReduceInventory is an int here, while ShopAdminModel declares a bool of the same name,
        /// so values do not copy between them without a conversion.
        /// </summary>
        public int ReduceInventory { get; set; } //موجودی کم شود
        public int PriceIdNew { get; set; }
        public bool ChangeAll { get; set; }
        /// <summary>
        /// Every per-line array except Price has nullable elements, so any single line can lack a
        /// value; Price is long[] and always yields a number, 0 when unset.
        /// </summary>
        public long?[] PriceId { get; set; }
        public int?[] Number { get; set; }
        public int?[] NumberRequested { get; set; }
        public string[] TitlePrice { get; set; }
        public string[] Discount { get; set; }
        /// <summary>
        /// DiscountOld keeps an earlier discount beside the current Discount at the same index, in
        /// the same way FDiscountCodeOld sits beside FDiscountCode.
        /// </summary>
        public string[] DiscountOld { get; set; }
        public double?[] PercentDiscount { get; set; }
        public long?[] PriceDiscount { get; set; }
        /// <summary>
        /// The element types differ across these arrays: PercentDiscount holds double? and
        /// PriceDiscount holds long?. An explicit cast of a percentage to int truncates toward
        /// zero, so 12.5 becomes 12.
        /// </summary>
        public long[] Price { get; set; }
        public int SalesType { get; set; }//وضعیت فاکتور
        public int ShopId { get; set; }//آیدی فاکتور
        public string ReplaceAllTitlePrice { get; set; }
        public string ReplaceAllDiscountCode { get; set; }
        public long? ReplaceAllPrice { get; set; }
        public long? ReplaceAllDPrice { get; set; }
        public double? ReplaceAllDPercent { get; set; }
        public string FDiscountCode { get; set; }
        public string FDiscountCodeOld { get; set; }
        public double FPercentDiscount { get; set; }
        public long? FPriceDiscount { get; set; }
        public bool RemoveAll { get; set; }
        public bool Colleague { get; set; } //همکار بودن
        public int? UserId { get; set; }// آیدی یوزر
    }

    /// <summary>
    /// Holds the values of a single cart line as scalars instead of arrays. PercentDiscount is an
    /// int here, so a fractional percentage from AddCartModel loses its fraction when cast.
    /// </summary>
    public class AddListCartModel
    {
        public long PriceId { get; set; }
        public long Price { get; set; }
        public int Number { get; set; }
        public int NumberRequested { get; set; }
        public int PercentDiscount { get; set; }
        public long PriceDiscount { get; set; }
        public string Discount { get; set; }
    }

    /// <summary>
    /// Pairs a list of CartValueModel lines with the SalesType, ShopId and optional
    /// ShopDiscountCode that apply to all of them.
    /// </summary>
    public class CartListModel
    {
        public IList<CartValueModel> CartValue { get; set; }
        public int SalesType { get; set; }//وضعیت فاکتور
        public int ShopId { get; set; }//آیدی فاکتور
        public string? ShopDiscountCode { get; set; }
    }

    /// <summary>
    /// Holds a temporary cart record. PriceId, ProductNumber and ProductDiscount are single strings
    /// here, not arrays, so any per-line structure they hold is handled by the code that reads and
    /// writes them.
    /// </summary>
    public class CartTempAdminModel
    {
        public int Id { get; set; }
        public string DateTime { get; set; }
        public string PriceId { get; set; }
        public string ProductNumber { get; set; }
        public string ProductDiscount { get; set; }
        /// <summary>
        /// SalesType is a string in this class but an int in CartListModel and DisplayCartAddModel,
        /// so moving a value between these classes needs parsing or formatting.
        /// </summary>
        public string SalesType { get; set; }//وضعیت فاکتور
        public int ShopId { get; set; }//آیدی فاکتور
        public string? ShopDiscountCode { get; set; }
        public int? UserId { get; set; }// آیدی یوزر
        public string User { get; set; }
    }

    public class CartTempAllAdminModel
    {
        public bool Colleague { get; set; } //همکار بودن
        public long Price { get; set; }
        public int Number { get; set; }
        /// <summary>
        /// WeightPackaging is a long here but an int in CartTempListProductAdminModel, so a summed
        /// total can exceed int.MaxValue (2,147,483,647) even when each line fits.
        /// </summary>
        public long WeightPackaging { get; set; }
        public IList<CartTempListProductAdminModel> CartTempListProduct { get; set; }
    }

    /// <summary>
    /// Holds one row of a temporary-cart listing. The price fields are strings, so any arithmetic
    /// on them needs parsing first.
    /// </summary>
    public class CartTempDatalistAdminModel
    {
        public int Id { get; set; }
        public string Price { get; set; }
        public long WeightPackaging { get; set; }
        public string DateTime { get; set; }
        public string SalesType { get; set; }//وضعیت فاکتور
        public int ShopId { get; set; }//آیدی فاکتور
        public string? ShopDiscountCode { get; set; }
        public int? UserId { get; set; }// آیدی یوزر
        public string User { get; set; }
        public string PriceDiscountTotal { get; set; }
        public string PriceEnd { get; set; }
        public string PriceEndNotDiscount { get; set; }
    }

    /// <summary>
    /// Holds one product line in a temporary cart, linked to its cart through CartTempId. Id is
    /// separate from ProductId and PriceId, which are longs.
    /// </summary>
    public class CartTempListProductAdminModel
    {
        public int CartTempId { get; set; }
        public int Id { get; set; }
        public int WeightPackaging { get; set; }
        public string Discount { get; set; }
        public string Price { get; set; }
        public string PricingDiscount { get; set; }
        public string StatusString { get; set; }
        public long ProductId { get; set; }
        public long PriceId { get; set; }
        public string Pic { get; set; }
        public string Title { get; set; }
        public string TitleLink { get; set; }
        public int Number { get; set; }
    }

    /// <summary>
    /// PriceId is an int here, while most other line models use long, so a price id above
    /// 2,147,483,647 does not fit this model.
    /// </summary>
    public class CartValueModel
    {
        public int PriceId { get; set; }
        public int Number { get; set; }
        public string Discount { get; set; }
    }

    /// <summary>
    /// Every cart field here is a nullable string, so an empty request binds to nulls rather than
    /// to empty arrays or zeros.
    /// </summary>
    public class DisplayCartAddModel
    {
        public string? PriceId { get; set; }
        public string? Number { get; set; }
        public string? Discount { get; set; }
        public int SalesType { get; set; }//وضعیت فاکتور
        public int ShopId { get; set; }//آیدی فاکتور
        public string? ShopDiscountCode { get; set; }
    }

    /// <summary>
    /// Holds one rendered cart line. The price amounts are strings, while PercentDiscount stays a
    /// double and Inventory an int.
    /// </summary>
    public class DisplayCartListModel
    {
        public long ProductId { get; set; }
        public long PriceId { get; set; }
        public string Title { get; set; }
        public string TitleLink { get; set; }
        public int Number { get; set; }
        public int NumberRequested { get; set; }
        public string PriceNotDiscount { get; set; }
        public string PriceAll { get; set; }
        public bool Status { get; set; }
        public bool ShopCreateMoreOrderAdmin { get; set; } //ثبت مازاد فاکتور توسط ادمین
        public string Color { get; set; }
        public double PercentDiscount { get; set; }
        public string PriceDiscount { get; set; }
        /// <summary>
        /// CodeDiscountOld and CodeDiscount hold the previous and current discount code side by
        /// side, so code that compares them can tell whether the code changed.
        /// </summary>
        public string? CodeDiscountOld { get; set; }
        public string? CodeDiscount { get; set; }
        public int Inventory { get; set; }
    }

    /// <summary>
    /// Holds cart totals for display. The F-prefixed members are kept apart from the unprefixed
    /// ones, and several totals appear both as a string and as a long.
    /// </summary>
    public class DisplayCartModel
    {
        public int ShopId { get; set; }//آیدی فاکتور
        public int SalesType { get; set; }//وضعیت فاکتور
        public bool Factor { get; set; }//فاکتور چاپ شود
        public string FDiscountCode { get; set; }
        public string FDiscountCodeOld { get; set; }
        /// <summary>
        /// FPriceDiscountTotal and FPriceDiscountTotalLong, like PriceDiscountTotal and
        /// PriceDiscountTotalLong, hold the same total in two forms; setting only one leaves the
        /// pair inconsistent.
        /// </summary>
        public string FPriceDiscountTotal { get; set; }
        public long FPriceDiscountTotalLong { get; set; }
        public string FPriceEnd { get; set; }
        public string FPriceEndNotDiscount { get; set; }
        public string PriceDiscountTotal { get; set; }
        public long PriceDiscountTotalLong { get; set; }
        public string PercentDiscountTotal { get; set; }
        public string PriceTotal { get; set; }
        public string PriceNotDiscountTotal { get; set; }
        public long WeightPackaging { get; set; }
        public int Number { get; set; }
        public int NumberRequested { get; set; }
        public IList<DisplayCartListModel> CartList { get; set; }
    }

    /// <summary>
    /// Adds more totals to DisplayCartModel through inheritance, so an instance can be used
    /// wherever a DisplayCartModel is expected.
    /// </summary>
    public class DisplayDetailsCartModel:DisplayCartModel
    {
        public string Taxes { get; set; }
        public string FPercentDiscountTotal { get; set; }
        public string FPercentDiscount { get; set; }
        public string FPriceDiscount { get; set; }
        /// <summary>
        /// FinancialBalance is a string here but a long in ShopAdminModel.
        /// </summary>
        public string FinancialBalance { get; set; }
        public long PriceDiscountSum { get; set; }
    }

    /// <summary>
    /// Describes one priced variant of a product. Discount is a Models.User.DiscountUserModel
    /// object rather than a code string, and it can be null when no discount is set.
    /// </summary>
    public class PricingListAdminModel
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public bool Status { get; set; }
        public int WeightPackaging { get; set; }
        public bool ShopCreateMoreOrderAdmin { get; set; } //ثبت مازاد فاکتور توسط ادمین
        public string Color { get; set; }
        public Models.User.DiscountUserModel Discount { get; set; }
        public long Price { get; set; }
        public int Inventory { get; set; }
    }

    /// <summary>
    /// Groups a product with its priced variants. Status is a string here but a bool in
    /// PricingListAdminModel.
    /// </summary>
    public class ProductListAdminModel
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string Status { get; set; }
        public int WeightPackaging { get; set; }
        public bool ShopCreateMoreOrderAdmin { get; set; } //ثبت مازاد فاکتور توسط ادمین
        public List<PricingListAdminModel> PricingList { get; set; }
    }

    /// <summary>
    /// Holds a full shop record for admin views, with its money amounts stored as longs.
    /// </summary>
    public class ShopAdminModel
    {
        public int Id { get; set; }

        /// <summary>
        /// Name, Address, Mobile, Status and City all reuse this same required-field message
        /// string, so changing the wording means editing each attribute.
        /// </summary>
        [Required(ErrorMessage = "وارد کردن عنوان الزامی است")]
        public string Name { get; set; }

        [Required(ErrorMessage = "وارد کردن عنوان الزامی است")]
        public string Address { get; set; }
        public string PostalCode { get; set; }

        [Required(ErrorMessage = "وارد کردن عنوان الزامی است")]
        public string Mobile { get; set; }
        public string Phone { get; set; }
        public string NationalCode { get; set; }
        public string Mail { get; set; }
        public string Description { get; set; }
        public string DateTime { get; set; }
        public string DateTimeEdit { get; set; }
        public string DateTimeDelivery { get; set; }
        public bool Colleague { get; set; }
        public string TrackingCode { get; set; }
        public int ProductCount { get; set; }
        public long WeightPackaging { get; set; }
        /// <summary>
        /// The amount totals here are longs, so they are whole numbers with no fractional part.
        /// </summary>
        public long FinancialBalance { get; set; }
        public long ShopAmountTotal { get; set; }
        public long ShopAmountTotalNotDiscount { get; set; }
        public long ProductAmountTotal { get; set; }
        public long ProductAmountTotalNotDiscount { get; set; }
        public long Taxes { get; set; }

        [Required(ErrorMessage = "وارد کردن عنوان الزامی است")]
        public byte Status { get; set; }

        [Required(ErrorMessage = "وارد کردن عنوان الزامی است")]
        public int City { get; set; }
        public string CityString { get; set; }
        public string? StatusString { get; set; }
        /// <summary>
        /// ShopSendId is a nullable int, which lets a record exist with no shipping method set;
        /// ShopSendTitle is nullable to match.
        /// </summary>
        public int? ShopSendId { get; set; }
        public string? ShopSendTitle { get; set; }
        public long ShopSendCost { get; set; }
        public long ShopSendCostNotDiscount { get; set; }
        public double ShopSendPercentDiscount { get; set; }
        public long ShopSendPriceDiscount { get; set; }
        public string? ShopSendDiscountCode { get; set; }
        public double ShopPercentDiscount { get; set; }
        public long ShopPriceDiscount { get; set; }
        public string? ShopDiscountCode { get; set; }
        public string ReagentCode { get; set; }
        public int? UserId { get; set; }
        public string? User { get; set; }
        public int? AdminCreatorId { get; set; }
        public string? AdminCreator { get; set; }
        public bool ReduceInventory { get; set; } //موجودی کم شود
        public int SalesType { get; set; }//وضعیت فاکتور
        public string SalesTypeString { get; set; }//وضعیت فاکتور
    }

    /// <summary>
    /// Holds the full create-shop form, which includes parallel arrays for services, transactions
    /// and product lines.
    /// </summary>
    public class ShopCreateAdminModel
    {
        public int Id { get; set; }
        //خدمات
        public int[] ServicesId { get; set; }
        public int[] ServicesNumber { get; set; }
        public int[] ServicesNumberRequest { get; set; }
        public string[] ServicesAmount { get; set; }
        //فاکتور
        public bool SmsSend { get; set; }//ارسال پیامک به کاربر
        public int ReduceInventory { get; set; } //موجودی کم شود
        //کاربر
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string Name { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// RegularExpressionAttribute treats null and empty strings as valid, so this check applies
        /// only when a value is present. [0-9]{10} accepts only ASCII digits: "0012345678" passes
        /// and "12345" fails.
        /// </summary>
        [RegularExpression(@"^[0-9]{10}$", ErrorMessage = "کدملی وارد شده معتبر نيست")]
        public string NationalCode { get; set; }
        public string? TrackingCode { get; set; }
        public string ReagentCode { get; set; }
        /// <summary>
        /// NationalCodeShopSetting is an int, while ReagentCodeShopSetting is a bool.
        /// </summary>
        public int NationalCodeShopSetting { get; set; }
        public bool ReagentCodeShopSetting { get; set; }
        /// <summary>
        /// \d in .NET matches any Unicode decimal digit unless ECMAScript mode is used, so ten
        /// Persian or Arabic-Indic digits also pass here, unlike the [0-9] pattern on NationalCode.
        /// </summary>
        [RegularExpression(@"^\d{10}$", ErrorMessage = "کد پستی وارد شده معتبر نیست")]
        public string PostalCode { get; set; }
        /// <summary>
        /// Mobile is both required and pattern-checked. A value needs exactly 11 characters
        /// beginning with 09: "09123456789" passes, and "9123456789" fails because its leading 0 is
        /// missing.
        /// </summary>
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        [RegularExpression(@"^09\d{9}$", ErrorMessage = "موبایل وارد شده معتبر نیست")]
        public string Mobile { get; set; }
        /// <summary>
        /// The pattern needs 0 followed by ten digits, so it accepts 11-digit values such as
        /// "02112345678". A mobile number like "09123456789" also satisfies it.
        /// </summary>
        [RegularExpression(@"^(0)\d{10}$", ErrorMessage = "تلفن وارد شده معتبر نیست")]
        public string Phone { get; set; }
        [RegularExpression(@".+@.+\..+", ErrorMessage = "پست الکترونیک معتبر نیست")]
        public string Mail { get; set; }
        public bool ShopCreateMoreOrderAdmin { get; set; } //ثبت مازاد فاکتور توسط ادمین
        public bool RegisteringProductOrderNotRegisteredInvoice { get; set; } //ثبت محصول سفارش های ثبت نشده در فاکتور
        public string DateTime { get; set; }
        public string? DateTimeDelivery { get; set; }
        public string Description { get; set; }
        public int Taxes { get; set; }
        public int? City { get; set; }
        public string TitleCity { get; set; }
        public byte Status { get; set; }
        public int AddressId { get; set; }
        public string? DiscountCode { get; set; }
        public IList<UserAddressModel> UserAddress { get; set; }
        public IList<ShopProductCreateModel> Product { get; set; }
        public IList<ServicesUserModel> Services { get; set; }
        //روش ارسال
        public string ShopSendTitle { get; set; }
        public int ShopSendId { get; set; }
        public string? ShopSendDiscountCode { get; set; }
        public string ShopSendPriceDiscount { get; set; }
        public double ShopSendPercentDiscount { get; set; }
        public string ShopSendCost { get; set; }
        // تراکنش
        public int[] TransactionsId { get; set; }
        public string[] TransactionsAmount { get; set; }
        public string[] TransactionsDescription { get; set; }
        public string[] TransactionsDateTime { get; set; }
        public int[] TransactionsPaymentGatewayId { get; set; }
        public int[] TransactionsStateId { get; set; }
        public int[] TransactionsTypeId { get; set; }
        public string?[] TransactionsRefId { get; set; }
        public long[] TransactionsSaleReferenceId { get; set; }
        public long[] TransactionsTrackingNumber { get; set; }
        //محصول
        public string[] TitlePrice { get; set; }
        public int[] PriceId { get; set; }
        public int[] Number { get; set; }
        public int[] NumberRequested { get; set; }
        public string[] Discount { get; set; }
        public double[] PercentDiscount { get; set; }
        public string[] PriceDiscount { get; set; }
        public string[] Price { get; set; }
        public int SalesType { get; set; }//وضعیت فاکتور
        public int ShopId { get; set; }//آیدی فاکتور
        public double FPercentDiscount { get; set; }
        public string FPriceDiscount { get; set; }
        public string FDiscountCode { get; set; }
        public bool Colleague { get; set; } //همکار بودن
        public int? UserId { get; set; }// آیدی یوزر
    }

    /// <summary>
    /// Holds one chosen shipping method with its price figures as strings, together with a list of
    /// Models.User.ShopCreateShopSendAdminModel2 entries.
    /// </summary>
    public class ShopCreateShopSendAdminModel
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public int ShopSendId { get; set; }
        public string Price { get; set; }
        public string PriceNotDiscount { get; set; }
        public string DiscountCode { get; set; }
        public string PriceDiscount { get; set; }
        public string PercentDiscount { get; set; }
        public bool Edit { get; set; }
        public IList<Models.User.ShopCreateShopSendAdminModel2> ShopSend { get; set; }
    }

    /// <summary>
    /// Holds the edit-shop form. SalesType is a string here, and ShopProductId, PriceId,
    /// PriceNotDiscount, Number and DiscountCode are parallel arrays with no length check.
    /// </summary>
    public class ShopEditAdminModel
    {
        public int Id { get; set; }
        public int[] ServicesId { get; set; }
        public int[] ServicesNumber { get; set; }
        public int[] ServicesNumberRequest { get; set; }
        public string[] ServicesAmount { get; set; }
        public IList<ServicesUserModel> Services { get; set; }
        public int ReduceInventory { get; set; }//ایا موجودی کم شود
        public byte Status { get; set; }//وضعیت فاکتور
        public string SalesType { get; set; }//نوع فاکتور
        public string Name { get; set; }//نام
        public string Address { get; set; }//آدرس
        public string PostalCode { get; set; }//کدپستی
        public string Mobile { get; set; }//موبایل
        public bool ShopCreateMoreOrderAdmin { get; set; } //ثبت مازاد فاکتور توسط ادمین
        public string Description { get; set; }//توضیحات
        public IList<ShopProductEditAdminModel> Product { get; set; }
        public int[] ShopProductId { get; set; }
        public int[] PriceId { get; set; }
        public long[] PriceNotDiscount { get; set; }
        public int[] Number { get; set; }
        public string[] DiscountCode { get; set; }
        /// <summary>
        /// The fields from ProductGroup through DisplayNumberTablet have no validation attributes,
        /// so any value the binder supplies is kept.
        /// </summary>
        public IList<string> ProductGroup { get; set; }
        public string ItemStart { get; set; }
        public string ItemEnd { get; set; }
        public string Start { get; set; }
        public string End { get; set; }
        public string StyleClassBox { get; set; }
        public string StyleClassItem { get; set; }
        public string Quality { get; set; }
        public string MaxHeightPic { get; set; }
        public string MaxWidthPic { get; set; }
        public string ImgWH { get; set; }
        public int WidthPc { get; set; }
        public int WidthLaptop { get; set; }
        public int WidthMobile { get; set; }
        public int WidthTablet { get; set; }
        public int DisplayNumberPc { get; set; }
        public int DisplayNumberLaptop { get; set; }
        public int DisplayNumberMobile { get; set; }
        public int DisplayNumberTablet { get; set; }
    }

    public class ShopFactorAdminModel
    {
        public string Logo { get; set; }
        public string Mobile { get; set; }
        public string UrlSite { get; set; }
        public string Title { get; set; }
        public int FactorId { get; set; }
    }

    /// <summary>
    /// Repeats the user fields and the validation patterns of ShopCreateAdminModel, so a pattern
    /// changed in one class has to be changed in the other to keep the same rules.
    /// </summary>
    public class ShopMobileUserAdminModel
    {
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string Name { get; set; }
        public string Address { get; set; }
        [RegularExpression(@"^[0-9]{10}$", ErrorMessage = "کدملی وارد شده معتبر نيست")]
        public string NationalCode { get; set; }
        public string ReagentCode { get; set; }
        public int NationalCodeShopSetting { get; set; }
        public bool ReagentCodeShopSetting { get; set; }
        [RegularExpression(@"^\d{10}$", ErrorMessage = "کد پستی وارد شده معتبر نیست")]
        public string PostalCode { get; set; }
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        [RegularExpression(@"^09\d{9}$", ErrorMessage = "موبایل وارد شده معتبر نیست")]
        public string Mobile { get; set; }
        [RegularExpression(@"^(0)\d{10}$", ErrorMessage = "تلفن وارد شده معتبر نیست")]
        public string Phone { get; set; }
        [RegularExpression(@".+@.+\..+", ErrorMessage = "پست الکترونیک معتبر نیست")]
        public string Mail { get; set; }
        public bool Colleague { get; set; }
        public string Description { get; set; }
        public int? City { get; set; }
        public string TitleCity { get; set; }
        public int AddressId { get; set; }
        public IList<UserAddressModel> UserAddressModel { get; set; }
    }

    /// <summary>
    /// Holds one stored shop product line. Its money fields mix long and double: PriceNotDiscount
    /// is a double here but a long in ShopProductCreateModel, and an explicit cast to long drops
    /// any fraction.
    /// </summary>
    public class ShopProductAdminModel
    {
        public int Id { get; set; }
        public int? ProductId { get; set; }
        public long AccountingSystemId { get; set; }
        public int Shelving { get; set; }
        public string Title { get; set; }
        public string Status { get; set; }
        public long PricingPurchase { get; set; }//خرید
        public long Price { get; set; }
        public long PriceAll { get; set; }
        public int Number { get; set; }
        public int NumberRequested { get; set; }
        public double PriceNotDiscount { get; set; }
        public double PriceNotDiscountAll { get; set; }
        public double PriceDiscount { get; set; }
        public double PercentDiscount { get; set; }
        public double PriceDiscountTotal { get; set; }
        public double PercentDiscountTotal { get; set; }
        public double ProductDiscountAll { get; set; }
        public bool Wonderful { get; set; }
        public string TitleDiscount { get; set; }
        /// <summary>
        /// These fields hold the discount limits (amount, price range, counts) next to
        /// CodeDiscount; nothing here checks that MinPriceDiscount is no larger than
        /// MaxPriceDiscount.
        /// </summary>
        public long MaxAmountDiscount { get; set; }
        public long MinPriceDiscount { get; set; }
        public long MaxPriceDiscount { get; set; }
        public int MaxNumberDiscount { get; set; }
        public int MinCountDiscount { get; set; }
        public string CodeDiscount { get; set; }
        public int? ProductPricingId { get; set; }
        public int? ShopId { get; set; }
    }

    /// <summary>
    /// Holds one product line offered while creating a shop, with PriceNotDiscount, PriceAll and
    /// PriceDiscount as longs and PercentDiscount as a double.
    /// </summary>
    public class ShopProductCreateModel
    {
        public int Id { get; set; }
        public string Color { get; set; }
        public int WeightPackaging { get; set; }
        public bool Status { get; set; }
        public int Inventory { get; set; }
        public int Number { get; set; }
        public int NumberRequested { get; set; }
        public string Title { get; set; }
        public long PriceNotDiscount { get; set; }
        public long PriceAll { get; set; }
        public int? ProductPricingId { get; set; }
        public double PercentDiscount { get; set; }
        public long PriceDiscount { get; set; }
        public string? CodeDiscount { get; set; }
    }

    public class ShopProductEditAdminModel
    {
        public int Id { get; set; }
        public int Shelving { get; set; }
        public int? ProductId { get; set; }
        public int? PriceId { get; set; }
        public string PriceTitle { get; set; }
        public string Pictures { get; set; }
        public string PicturesWebP { get; set; }
        public string Title { get; set; }
        public long PriceNotDiscount { get; set; }
        public string Discount { get; set; }
        public int Number { get; set; }
        public int NumberRequested { get; set; }
        public string Link { get; set; }
    }

    /// <summary>
    /// Describes a shipping method. Title, Time, DiscountMoreThan, PercentDiscount, PriceDiscount
    /// and Priority carry Required attributes.
    /// </summary>
    public class ShopSendAdminModel
    {
        public int Id { get; set; }
        public string Pictures { get; set; }

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string Title { get; set; }
        /// <summary>
        /// The cost-per-product and invoice-percentage fields each have a matching MoreThan amount;
        /// how they combine is decided by the code that computes shipping, not by this class.
        /// </summary>
        public long CostPerProduct { get; set; }
        public long CostPerProductMoreThan { get; set; }
        public double PercentInvoiceAmount { get; set; }
        public long PercentInvoiceAmountMoreThan { get; set; }

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string Time { get; set; }

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public long DiscountMoreThan { get; set; }

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public double PercentDiscount { get; set; }

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public long PriceDiscount { get; set; }

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public int Priority { get; set; }
        public bool Show { get; set; }
    }

    /// <summary>
    /// Describes one weight band for a shipping method's cost. Nothing here ensures FromGrams is at
    /// most ToGrams or that bands don't overlap, and ShopSendId is a string although
    /// ShopSendAdminModel.Id is an int.
    /// </summary>
    public class ShopSendCostAdminModel
    {
        public int Id { get; set; }
        public long FromGrams { get; set; }
        public long ToGrams { get; set; }
        public long Amount { get; set; }
        public string ShopSendId { get; set; }
    }

    /// <summary>
    /// Has the same fields as ShopSendCostAdminModel in a different order, so the two classes
    /// cannot be told apart by their data alone.
    /// </summary>
    public class ShopSendCostPackagingAdminModel
    {
        public int Id { get; set; }
        public string ShopSendId { get; set; }
        public long FromGrams { get; set; }
        public long ToGrams { get; set; }
        public long Amount { get; set; }
    }

    /// <summary>
    /// Holds a shipping discount outcome with every value, including the percentage and the final
    /// price, stored as a string.
    /// </summary>
    public class ShopSendDiscountPricing
    {
        public string DiscountCode { get; set; }
        public string PercentDiscount { get; set; }
        public string PriceDiscount { get; set; }
        public string PriceEnd { get; set; }
    }
}
