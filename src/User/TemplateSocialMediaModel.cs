/*
 * Describes a social media block. TemplateSocialMediaModel holds the box settings and a
 * SocialMedia list of TemplateSocialMediaListModel entries, each with logo paths, icon, link and
 * Sort.
 */
using System.Collections.Generic;

namespace Models.User
{
    public class TemplateSocialMediaListModel
    {
        public int Id { get; set; }
        public string? Logo { get; set; }
        public string? LogoWebP { get; set; }
        public string Icon { get; set; }
        public string Link { get; set; }
        public string? TypeLink { get; set; }
        public string? DescriptionLink { get; set; }
        /// <summary>
        /// Sort is stored on each entry, but this class does not order the list by it.
        /// </summary>
        public int Sort { get; set; }

    }

    public class TemplateSocialMediaModel
    {
        public string Start { get; set; }
        public string End { get; set; }
        public string Text { get; set; }
        public string StyleClassBox { get; set; }
        public string StyleClassItem { get; set; }
        public bool ShowTitle { get; set; }
        public string? Title { get; set; }
        public IList<TemplateSocialMediaListModel> SocialMedia { get; set; }

    }
}
