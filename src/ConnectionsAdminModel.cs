/*
 * Holds only a Telegram token and channel id pair, keyed by Id, with no validation.
 */
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class ConnectionsAdminModel
    {
        public int Id { get; set; }

        public string TelegramToken { get; set; }
        public string TelegramChanelId { get; set; }
    }
}
