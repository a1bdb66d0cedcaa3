/*
 * Holds one settings record as an integer Id plus twelve Code/Title pairs of strings, each pair
 * sharing a prefix. It is a plain mutable class with no behavior or validation, so every string
 * stays null until a caller assigns it.
 */
namespace Models.Admin
{
    public class SettingsDocumentAdminModel
    {
        /// <summary>
        /// Nothing here enforces uniqueness or a range for Id; any int, including 0 or a negative
        /// value, can be stored.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Each Code property sits directly above the Title that shares its prefix; when adding or
        /// renaming a pair, keep both halves so the prefixes still match.
        /// </summary>
        public string ProductGatewayTrackingTagCode { get; set; }
        public string ProductGatewayTrackingTagTitle { get; set; }
        public string ProductTrackingTagCode { get; set; }
        public string ProductTrackingTagTitle { get; set; }
        public string ProductNonCompliantTrackingTagCode { get; set; }
        public string ProductNonCompliantTrackingTagTitle { get; set; }
        public string InboundTrackingLabelCode { get; set; }
        public string InboundTrackingLabelTitle { get; set; }
        public string OutboundRemittanceCode { get; set; }
        public string OutboundRemittanceTitle { get; set; }
        public string OrdersDetailCode { get; set; }
        public string OrdersDetailTitle { get; set; }
        public string OrdersListCode { get; set; }
        public string OrdersListTitle { get; set; }
        public string ProductionDetailCode { get; set; }
        public string ProductionDetailTitle { get; set; }
        public string ProductionListCode { get; set; }
        public string ProductionListTitle { get; set; }
        public string PiTemplateDetailCode { get; set; }
        public string PiTemplateDetailTitle { get; set; }
        public string PiProductDetailCode { get; set; }
        public string PiProductDetailTitle { get; set; }
        public string PiProductPackagingDetailCode { get; set; }
        public string PiProductPackagingDetailTitle { get; set; }
    }
}
