using Models.Admin; using System; using System.Collections.Generic; using System.Text;
namespace Models { public class ComboBoxStateModel { public int Id { get; set; } public string Title { get; set; } public int PaymentGatewayId { get; set; } } }
