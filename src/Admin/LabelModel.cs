/*
 * Settings and texts for a label: Qr and InjectionManagement flags, a logo, two site URLs, a
 * title, and a document code and title.
 */
namespace Models.Admin
{
    public class LabelModel
    {
        public bool Qr { get; set; }
        public bool InjectionManagement { get; set; }
        public string Logo { get; set; }
        public string UrlSite { get; set; }
        public string UrlSiteRead { get; set; }
        public string Title { get; set; }
        public string DocumentCode { get; set; }
        public string DocumentTitle { get; set; }

    }
}
