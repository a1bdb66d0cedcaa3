/*
 * Gathers what a site header shows: the site title and logo, the user block, and lists of recent
 * comments, notifications and messages. HederCommentProductModel is reused for the group-product,
 * product and content comment lists, so each entry carries a nullable ProductId, a name, a date
 * and a title.
 */
using Domain;
using Models.Admin;
using System;
using System.Collections.Generic;

namespace Models
{
    public class HederCommentProductModel
    {
        public int? ProductId { get; set; }
        public string name { get; set; }
        public string DateTime { get; set; }
        public string Title { get; set; }
    }
    public class HederModel
    {
        public string TitleSite { get; set; }
        public string LogoSite { get; set; }
        public UserHederAdminModel UserHeder { get; set; }

        public IList<HederCommentProductModel> HederCommentGroupProduct { get; set; }
        public IList<HederCommentProductModel> HederCommentProduct { get; set; }
        public IList<HederCommentProductModel> HederCommentContent { get; set; }
        public IList<HederUserNotificationAdminModel> HederUserNotification { get; set; }
        public IList<HederMessageModel> HederMessage { get; set; }

    }
}
