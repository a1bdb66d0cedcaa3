/*
 * One form entry row with string date, status and user, IsNew and Checked flags, and the string
 * array T.
 */
using System;

namespace Models.Admin
{
    public class FormMakerGetModel
    {
        public int Id { get; set; }
        public string DateTime { get; set; }
        public string Status { get; set; }
        public bool IsNew { get; set; }
        public bool Checked { get; set; }
        public string User { get; set; }
        public string[] T { get; set; }
    }
}
