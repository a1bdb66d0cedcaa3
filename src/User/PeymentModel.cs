/*
 * Holds a payment gateway result for display: tracking number, amount, reference id, message,
 * success flag, shop id and template config.
 */
namespace Models.User
{
    public class PeymentModel
    {
        public long TrackingNumber { get; set; }
        public string Amount { get; set; }
        public string RefId { get; set; }
        public string Message { get; set; }
        public int ShopId { get; set; }
        public string GatewayName { get; set; }
        public bool IsSucceed { get; set; }
        public TemplateBundleConfig TemplateBundleConfig { get; set; }
    }
}
