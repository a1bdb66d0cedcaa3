/*
 * Gathers what one menu block displays: its own display settings, three optional header models, a
 * link list, a profile menu and a login link.
 */
using System.Collections.Generic;

namespace Models.User
{
    public class TemplateMenuModel
    {
        public int Id { get; set; }
        public string ImgWH { get; set; }
        public string? Text { get; set; }
        public string Quality { get; set; }
        public string MaxHeightPic { get; set; }
        public string MaxWidthPic { get; set; }
        public bool FavoriteGroupProduct { get; set; }
        public string Start { get; set; }
        public string End { get; set; }
        public string StyleClassBox { get; set; }
        public string StyleClassItem { get; set; }
        public bool ShowTitle { get; set; }
        public string Title { get; set; }
        /// <summary>
        /// The content and product headers share MenuHeaderModel, while the group product header
        /// uses MenuHeaderGroupProductModel. All three are nullable.
        /// </summary>
        public MenuHeaderModel? MenuHeaderModelContent { get; set; }
        public MenuHeaderGroupProductModel? MenuHeaderModelGroupProduct { get; set; }
        public MenuHeaderModel? MenuHeaderModelProduct { get; set; }
        public bool ShopSettings { get; set; }
        /// <summary>
        /// Left null until assigned, like ProfileMenu and ProfileLogin below.
        /// </summary>
        public IList<TemplateMenuLinkModel> Link { get; set; }
        public TemplateMenuProfileModel ProfileMenu { get; set; }
        public TemplateMenuLinkLoginModel ProfileLogin { get; set; }
    }
    

}
