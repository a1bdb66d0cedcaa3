/*
 * Order listing shapes. OrdersListModel holds a TemplateBundleConfig and a list of OrdersModel
 * rows. OrdersTransactionsModel describes one transaction, with its amount and date already held
 * as text.
 */
namespace Models.User
{
    public class OrdersListModel
    {
        public TemplateBundleConfig TemplateBundleConfig { get; set; }
        public IList<OrdersModel> OrdersModel { get; set; }
    }
    public class OrdersModel
    {
        public int Id { get; set; }
        public string FinancialBalance { get; set; }
        public bool Checkout { get; set; }
        public string DateTime { get; set; }
        public string StatusString { get; set; }
        /// <summary>
        /// StatusId and StatusString are stored separately, so the number and its label can
        /// disagree if only one is set.
        /// </summary>
        public int StatusId { get; set; }
        public int ShopProductCount { get; set; }
    }
    public class OrdersTransactionsModel
    {
        public int Id { get; set; }
        public string Amount { get; set; }
        public string Description { get; set; }
        public string? User { get; set; }
        public string DateTime { get; set; }
        public string PaymentGatewayString { get; set; }
        public string StateString { get; set; }
        public string TypeString { get; set; }
        public string RefId { get; set; }
        public long SaleReferenceId { get; set; }
    }
}
