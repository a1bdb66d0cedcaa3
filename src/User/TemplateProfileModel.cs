/*
 * Holds what a profile block displays: display settings and user details such as name, pictures,
 * mobile and Cash. It also has the flags Mangment, Authorize and ShopSettings, and two lists of
 * FollowOnCorrespondenceUserModel.
 */
using System.Collections.Generic;

namespace Models.User
{
    public class TemplateProfileModel
    {
        //نمایش محتوا
        public bool UserFavoriteGroupProduct { get; set; }
        public string Start { get; set; }
        public string End { get; set; }
        public string ImgWH { get; set; }
        public string Quality { get; set; }
        public string MaxHeightPic { get; set; }
        public string MaxWidthPic { get; set; }
        public string StyleClassBox { get; set; }
        public string StyleClassItem { get; set; }
        public bool ShowTitle { get; set; }
        public string? Text { get; set; }
        public string Title { get; set; }
        public IList<FollowOnCorrespondenceUserModel> FollowOnCorrespondence { get; set; }
        /// <summary>
        /// ServiceTracking uses the same item type as FollowOnCorrespondence, so both lists share
        /// one entry shape. Each list is null until assigned.
        /// </summary>
        public IList<FollowOnCorrespondenceUserModel> ServiceTracking { get; set; }
        public bool Mangment { get; set; }
        public bool Authorize { get; set; }
        public bool ShopSettings { get; set; }
        public string Name { get; set; }
        public string? Pictures { get; set; }
        public string? PicturesWebP { get; set; }
        public string Mobile { get; set; }
        /// <summary>
        /// Cash is nullable here, unlike in TemplateMenuProfileModel, where it is a non-nullable
        /// string.
        /// </summary>
        public string? Cash { get; set; }
    }
}
