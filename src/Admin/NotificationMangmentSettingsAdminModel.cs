/*
 * Per-user notification settings for one section: four channel flags, a Bale chat id stored as a
 * long, and optional TimeForm and TimeTo ints.
 */
namespace Models.Admin
{
    public class NotificationMangmentSettingsAdminModel
    {
        public int Id { get; set; }
        public string Section { get; set; }
        public bool BrowserNotifications { get; set; }
        public bool Mail { get; set; }
        public bool Mobile { get; set; }
        public bool Bale { get; set; }
        /// <summary>
        /// A long holds chat ids too wide for an int.
        /// </summary>
        public long ChatIdBale { get; set; }
        public int? TimeForm { get; set; }
        public int? TimeTo { get; set; }
        public int? UserId { get; set; }
        public string UserString { get; set; }

    }
}
