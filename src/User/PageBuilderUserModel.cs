/*
 * Holds page text fields (short and full title, section, URL, intro and tags) with template bundle
 * settings; Tags is one string, not a list.
 */
using Models;

namespace Models.User
{
    // نمایش صفحه
    public class PageBuilderUserModel
    {
        public string TitleShort { get; set; }
        public string Title { get; set; }
        public string Section { get; set; }
        public string Url { get; set; }
        public string TextIntro { get; set; }
        public string Tags { get; set; }
        public TemplateBundleConfig TemplateBundleConfig { get; set; }
    }
}
