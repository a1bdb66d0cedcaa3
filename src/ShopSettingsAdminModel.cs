/*
 * Shop behaviour settings. They cover SMS switches for each order stage, invoice cancel times,
 * payment and referral switches, tax and introducer percents, and integer codes for sales status,
 * sales type and stock deduction, with separate colleague variants.
 */
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class ShopSettingsAdminModel
    {
        public int Id { get; set; }
        public bool RegisteringProductOrderNotRegisteredInvoice { get; set; }
        /// <summary>
        /// Each Sms flag is independent, and nothing here makes one depend on another.
        /// </summary>
        public bool SmsRegister { get; set; }
        public bool SmsConfirmationSalesExpert { get; set; }
        public bool SmsUnderProduction { get; set; }
        public bool SmsConfirmationWarehouse { get; set; }
        public bool SmsAwaitingPayment { get; set; }
        public bool SmsPayment { get; set; }
        public bool SmsConfirmation { get; set; }
        public bool SmsSend { get; set; }
        public bool SmsDelivery { get; set; }
        public bool SmsCancel { get; set; }
        public bool SmsCancelAutomatic { get; set; }
        public bool SmsName { get; set; }
        public bool SmsTrackingCode { get; set; }
        public bool SmsChangeTrackingCode { get; set; }
        public bool ShopCreateMoreOrderAdmin { get; set; }
        public bool PaymentDoor { get; set; }
        public bool ReagentCode { get; set; }
        public bool UpdateAfterPaymentGateway { get; set; }
        /// <summary>
        /// The times are ints with no unit or range stated in this class.
        /// </summary>
        public int TimeInvoiceCancel { get; set; }
        public int TimeInvoiceCancelDisplay { get; set; }
        public int DateOfBirth { get; set; }
        public int NationalCode { get; set; }

        /// <summary>
        /// Because TaxRate and IntroducingPercent are ints, Required is met by any number,
        /// including 0. No range rule stops values above 100 either.
        /// </summary>
        [Required(ErrorMessage = "وارد کردن درصد مالیات الزامی است")]
        public int TaxRate { get; set; }

        [Required(ErrorMessage = "وارد کردن درصد پایه معرف الزامی است")]
        public int IntroducingPercent { get; set; }
        public string PaymentPageDescription { get; set; }
        /// <summary>
        /// These status, type and stock values are plain ints, so the allowed set is not enforced
        /// here.
        /// </summary>
        public int SalesStatus { get; set; }
        public int SalesStatusColleague { get; set; }
        public int SalesType { get; set; }
        public int SalesTypeColleague { get; set; }
        public int DeductFromStock { get; set; }
        public int DeductFromStockColleague { get; set; }
        public int ChangingStatusAfterEndInventory { get; set; }
        public int LowStockOrder { get; set; }
        public bool ShopSameTime { get; set; }
        public bool ShopSameTimeColleague { get; set; }
    }
}
