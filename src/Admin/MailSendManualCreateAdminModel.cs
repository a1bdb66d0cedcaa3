/*
 * Input for composing a manual mail: the chosen sender with a StringIntModel list of options,
 * recipients as a string array, and extra addresses in MoreMail or MoreMailExcel.
 */
using System.Collections.Generic;

namespace Models.Admin
{
    public class MailSendManualCreateAdminModel
    {
        public string FromMail { get; set; }
        public IList<StringIntModel> FromMailList { get; set; }
        public string Title { get; set; }
        public string Text { get; set; }
        public string[] ToUser { get; set; }
        public bool MemberNewsLettersMail { get; set; }
        public bool TextManual { get; set; }
        public string MoreMail { get; set; }
        public string MoreMailExcel { get; set; }
    }
}
