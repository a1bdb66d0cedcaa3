/*
 * One manual mail send with its sender, title, text, recipients and sending user. ToUser is a
 * single string here, while MailSendManualCreateAdminModel holds it as a string array, so moving
 * between the two needs a join or a split.
 */
using System;

namespace Models.Admin
{
    public class MailSendManualAdminModel
    {
        public int Id { get; set; }
        public string DateTime { get; set; }
        public string FromMail { get; set; }
        public int TotalNumberMail { get; set; }
        public string Title { get; set; }
        public string Text { get; set; }
        public string ToUser { get; set; }
        public bool MemberNewsLettersMail { get; set; }
        public string MoreMail { get; set; }
        
        public int? UserSendingId { get; set; }
        public string UserSending { get; set; }
    }
}
