/*
 * Input for composing a manual SMS: the chosen sender with a list of options, recipients as a
 * string array, and extra numbers as text or in MorePhoneNumbersExcel.
 */
using System.Collections.Generic;

namespace Models.Admin
{
    public class SmsSendManualCreateAdminModel
    {
        public string FromNumber { get; set; }
        public IList<StringIntModel> FromNumberList { get; set; }
        public string Text { get; set; }
        public string[] ToUser { get; set; }
        public bool MemberNewsLettersSms { get; set; }
        public bool TextManual { get; set; }
        public string MorePhoneNumbers { get; set; }
        public string MorePhoneNumbersExcel { get; set; }
    }
}
