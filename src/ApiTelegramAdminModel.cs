/*
 * Plain admin data holder for Telegram settings: a token, a channel id, a username and password
 * pair, and a text, all strings with no validation.
 */
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class ApiTelegramAdminModel
    {
        public int Id { get; set; }
        public string Token { get; set; }
        public string ChanelId { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string Text { get; set; }
    }
}
