/*
 * Four display strings for one notification: title, link, section and date.
 */
using System;

namespace Models.Admin
{
    public class HederUserNotificationAdminModel
    {
        public string Title { get; set; }
        public string Link { get; set; }
        public string Section { get; set; }
        public string DateTime { get; set; }
    }
}
