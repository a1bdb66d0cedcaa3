using Models.Admin; using System; using System.Collections.Generic; using System.Text;
namespace Models { public class ComboBoxPaymentGatewayModel { public string Title { get; set; } public int TypeId { get; set; } public int PaymentGatewayId { get; set; } } }
