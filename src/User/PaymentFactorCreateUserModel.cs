/*
 * Models for creating and showing a payment invoice. PaymentFactorUserModel gathers buyer details,
 * shop settings, totals, shipping and discount text, and four lists: services, banks, transactions
 * and per-product rows of PeymentFactorProductUserModel. PaymentFactorCreateUserModel holds the
 * input for recording a payment, PaymentViewModel carries an id and state for a view, and
 * ShopSendUserModel describes one shipping option. These models only store values; none of them
 * computes or checks totals.
 */
namespace Models.User
{
    public class PaymentFactorCreateUserModel
    {
        public int PeyPlace { get; set; }
        public int? ShopId { get; set; }
        public string NumberCart { get; set; }
        public long? SaleReferenceId { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Amount, SaleReferenceId and ShopId are nullable, so a missing value stays null instead
        /// of defaulting to zero.
        /// </summary>
        public long? Amount { get; set; }
        public string DateTime { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Cash is a bool here but a nullable string on PaymentFactorUserModel, so copying from one
        /// to the other needs a conversion.
        /// </summary>
        public bool Cash { get; set; }
        public string NameBank { get; set; }
    }
    public class PaymentFactorUserModel
    {
        public int Id { get; set; }
        public bool SalesStatus { get; set; }
        public bool Admin { get; set; }
        public int SalesTypeId { get; set; }
        public string SalesType { get; set; }
        public bool Peyment { get; set; }
        public int NationalCodeShopSettings { get; set; }
        public bool ReagentCodeShopSettings { get; set; }
        public bool Transactions { get; set; }
        public bool InvoicePayment { get; set; }
        public string Name { get; set; }
        public string TrackingCode { get; set; }
        public string NationalCode { get; set; }
        public string Address { get; set; }
        public string PaymentPageDescription { get; set; }
        public string PostalCode { get; set; }
        public string Mobile { get; set; }
        public string ReagentCode { get; set; }
        public string Phone { get; set; }
        public string Mail { get; set; }
        /// <summary>
        /// The balance is kept both as text and as a long in two independent properties; setting
        /// one does not update the other.
        /// </summary>
        public string FinancialBalance { get; set; }
        public long FinancialBalancelong { get; set; }
        public string ShopAmountTotal { get; set; }
        public string ShopAmountTotalNotDiscount { get; set; }
        public string ShopDiscountAll { get; set; }
        public string ServicesAmountTotal { get; set; }
        public string ProductAmountTotal { get; set; }
        public string ProductAmountTotalNotDiscount { get; set; }
        public string Taxes { get; set; }
        public string ShopDescription { get; set; }
        public string Description { get; set; }
        public string DateTime { get; set; }
        public string? DateTimeDelivery { get; set; }
        public string StatusString { get; set; }
        public bool PaymentDoor { get; set; }
        public int StatusId { get; set; }
        public string? DateTimeEnd { get; set; }
        public long WeightPackaging { get; set; }
        public string PriceAllProduct { get; set; }
        public string DiscountAllProduct { get; set; }
        public string City { get; set; }
        public string? ShopSendId { get; set; }
        public string? ShopSendTitle { get; set; }
        public string? ShopSendCost { get; set; }
        public string? ShopSendCostNotDiscount { get; set; }
        public string? ShopSendPercentDiscount { get; set; }
        public string? ShopSendPriceDiscount { get; set; }
        public string? ShopSendDiscountCode { get; set; }
        public string? ShopSendDiscountTitle { get; set; }
        public string? ShopPercentDiscount { get; set; }
        public string? ShopPriceDiscount { get; set; }
        public string? ShopDiscountCode { get; set; }
        public string? ShopDiscountTitle { get; set; }
        public string? Cash { get; set; }
        /// <summary>
        /// ProductCount and ProductCountRequested are separate ints, matching the Number and
        /// NumberRequested pair on each product row.
        /// </summary>
        public int ProductCount { get; set; }
        public int ProductCountRequested { get; set; }
        /// <summary>
        /// None of these lists has an initializer, so each is null until assigned and must be set
        /// or checked before it is iterated.
        /// </summary>
        public IList<ServicesUserModel> Services { get; set; }
        public IList<BankUserModel> BankUserModel { get; set; }
        public IList<OrdersTransactionsModel> OrdersTransactionsModel { get; set; }
        public IList<PeymentFactorProductUserModel> PeymentFactorProductUserModel { get; set; }
    }
    /// <summary>
    /// Holds only an Id, a State and a TemplateBundleConfig; State is a bare int, and no range is
    /// enforced here.
    /// </summary>
    public class PaymentViewModel
    {
        public int Id { get; set; }
        public int State { get; set; }
        public TemplateBundleConfig TemplateBundleConfig { get; set; }
    }
    /// <summary>
    /// Prices on each row are text, while PercentDiscountTotal is a double and MaxNumberDiscount is
    /// an int, so percentages and limits can be compared as numbers but prices must be parsed
    /// first.
    /// </summary>
    public class PeymentFactorProductUserModel
    {
        public string Price { get; set; }
        public string? PriceNotDiscount { get; set; }
        public string? PriceAll { get; set; }
        public string? PriceNotDiscountAll { get; set; }
        public long AccountingSystemId { get; set; }
        public int Shelving { get; set; }
        public int Number { get; set; }
        public int NumberRequested { get; set; }
        public string Title { get; set; }
        public int? ProductId { get; set; }
        public string Wonderful { get; set; }
        public string PriceDiscountTotal { get; set; }
        public double PercentDiscountTotal { get; set; }
        public string? TitleDiscount { get; set; }
        public string? CodeDiscount { get; set; }
        public string? ProductDiscountAll { get; set; }
        public string? MaxAmountDiscount { get; set; }
        public int MaxNumberDiscount { get; set; }
        /// <summary>
        /// Discount is a bool flag here, unlike the DiscountUserModel objects on the product
        /// display models.
        /// </summary>
        public bool Discount { get; set; }
    }
    /// <summary>
    /// Cost, CostEnd and the discount fields are all text, so any arithmetic on a shipping cost
    /// requires parsing.
    /// </summary>
    public class ShopSendUserModel
    {
        public int Id { get; set; }
        public string Pictures { get; set; }
        public string Title { get; set; }
        public string Discount { get; set; }
        public string PriceDiscountAll { get; set; }
        public string PercentDiscountAll { get; set; }
        public string Cost { get; set; }
        public string? DiscountCode { get; set; }
        public string CostEnd { get; set; }
        public string Time { get; set; }
    }
}
