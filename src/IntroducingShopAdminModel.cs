/*
 * Admin listing of an introducer's share in a shop transaction. It pairs the percent and the
 * amount with the buyer's names, the transaction amount and its payment details.
 */
using System;

namespace Models
{
    public class IntroducingShopAdminModel
    {
        public int Id { get; set; }
        public double Percent { get; set; }
        public long Amount { get; set; }
        public string ShoperUserName { get; set; }
        public string ShoperUserFName { get; set; }
        public int? UserTransactionsId { get; set; }
        public int? ShopId { get; set; }
        public long TransactionsAmount { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// The time is a string rather than a DateTime, so it is not parsed or ordered here.
        /// </summary>
        public string DateTime { get; set; }
        public string PaymentGatewayString { get; set; }
        /// <summary>
        /// Gateway, state and type come as strings, so this class enforces no fixed set of values.
        /// </summary>
        public string StateString { get; set; }
        public string TypeString { get; set; }
        public string RefId { get; set; }
        public long SaleReferenceId { get; set; }
    }
}
