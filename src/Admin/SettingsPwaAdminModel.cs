/*
 * Holds one settings record that mixes display flags, text and size values. Sizes such as MaxWidth
 * and MaxHeight are kept as strings rather than numbers, so any parsing or units belong to whoever
 * reads them. The class has no behavior.
 */
namespace Models.Admin
{
    public class SettingsPwaAdminModel
    {
        public int Id { get; set; }
        public string NotificationHelpToFixAccessMaxWidth { get; set; }
        public string NotificationHelpToFixAccessMaxHeight { get; set; }
        public bool NotificationDisplayBannerAccess { get; set; }
        public bool NotificationDisplayIcon { get; set; }
        /// <summary>
        /// NotificationDisplayIconNot is its own stored flag, not derived from
        /// NotificationDisplayIcon, so the two can both be true or both be false.
        /// </summary>
        public bool NotificationDisplayIconNot { get; set; }
        public bool NotificationDisplayAccess { get; set; }
        public string NotificationBannerAllow { get; set; }
        public string NotificationBannerAllowMaxWidth { get; set; }
        public string NotificationBannerAllowMaxHeight { get; set; }
        public string NotificationBanner { get; set; }
        public string NotificationBannerMaxWidth { get; set; }
        public string NotificationBannerMaxHeight { get; set; }
        public string NotificationTime { get; set; }
        public string NotificationHelpToFixAccess { get; set; }
        public string NotificationHelpToFixAccessText { get; set; }
        public string Title { get; set; }
        public string TitleShort { get; set; }
        public string Details { get; set; }
        public string Logo { get; set; }
        public string Background { get; set; }
        public string ThemeColor { get; set; }
        public string Color { get; set; }
        /// <summary>
        /// Version is a plain int with no increment logic here; anything that changes it does so
        /// outside this class.
        /// </summary>
        public int Version { get; set; }
    }
}
