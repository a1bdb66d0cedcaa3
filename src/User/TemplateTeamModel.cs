/*
 * Describes a team block. TemplateTeamModel holds layout, image and per-device settings and a Team
 * list of TemplateTeamListModel members. Each member has an Id plus picture paths, name, job,
 * about text and a set of contact and profile links. Every one of these strings is nullable, so
 * any of them may be missing.
 */
using System.Collections.Generic;

namespace Models.User
{
    public class TemplateTeamListModel
    {
        public int Id { get; set; }
        public string? Picture { get; set; }
        public string? PictureWebP { get; set; }
        public string? TitlePicture { get; set; }
        public string? Name { get; set; }
        public string? Job { get; set; }
        public string? About { get; set; }
        public string? Mobile { get; set; }
        /// <summary>
        /// MobileLink is kept separate from Mobile. This class does not build one from the other.
        /// </summary>
        public string? MobileLink { get; set; }
        public string? Instagram { get; set; }
        public string? Facebook { get; set; }
        public string? Twitter { get; set; }
        public string? Skype { get; set; }
        public string? Pinterest { get; set; }
        public string? Mail { get; set; }
        public string? GitHub { get; set; }
        public string? StackOrflow { get; set; }
        public string? Telegram { get; set; }
        public string? CustomIcon { get; set; }
        public string? CustomTitle { get; set; }
        public string? CustomLink { get; set; }
    }

    public class TemplateTeamModel
    {
        public int Id { get; set; }
        public string? Title { get; set; }
        public bool ShowTitle { get; set; }
        public string? Text { get; set; }
        /// <summary>
        /// TargetLink is set once on the block rather than per member.
        /// </summary>
        public string? TargetLink { get; set; }
        public string StyleClassBox { get; set; }
        public string StyleClassItem { get; set; }
        public string Start { get; set; }
        public string End { get; set; }
        public string Quality { get; set; }
        public string MaxHeightPic { get; set; }
        public string MaxWidthPic { get; set; }
        public string ImgWH { get; set; }
        public int? SliderTime { get; set; }
        /// <summary>
        /// Unlike in the gallery and link box models, SliderTimeBool is non-nullable here, while
        /// SliderTime stays optional.
        /// </summary>
        public string SliderTimeBool { get; set; }
        public bool Category { get; set; }
        public int WidthPc { get; set; }
        public int WidthLaptop { get; set; }
        public int WidthMobile { get; set; }
        public int WidthTablet { get; set; }
        public int PWidthPc { get; set; }
        public int PWidthLaptop { get; set; }
        public int PWidthMobile { get; set; }
        public int PWidthTablet { get; set; }
        public int DisplayNumberPc { get; set; }
        public int DisplayNumberLaptop { get; set; }
        public int DisplayNumberMobile { get; set; }
        public int DisplayNumberTablet { get; set; }

        /// <summary>
        /// Nullable, so an unset display mode stays distinct from 0.
        /// </summary>
        public int? DisplayMode { get; set; }
        /// <summary>
        /// Left null until assigned.
        /// </summary>
        public IList<TemplateTeamListModel> Team { get; set; }
    }
}
