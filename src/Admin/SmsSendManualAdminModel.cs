/*
 * One manual SMS send with its sender number, text, recipients and counts; ToUser is a single
 * string here, while the create model holds a string array.
 */
using System;

namespace Models.Admin
{
    public class SmsSendManualAdminModel
    {
        public int Id { get; set; }
        public string DateTime { get; set; }
        public int TotalNumberMobile { get; set; }
        public string FromNumber { get; set; }
        public string Text { get; set; }
        public string ToUser { get; set; }
        public bool MemberNewsLettersSms { get; set; }
        public string MorePhoneNumbers { get; set; }
        public string UserSending { get; set; }
    }
}
