/*
 * Five display strings for one message: name, date, title, support section and section.
 */
using System;

namespace Models.Admin
{
    public class HederMessageModel
    {
        public string Name { get; set; }
        public string DateTime { get; set; }
        public string Title { get; set; }
        public string SectionSupport { get; set; }
        public string Section { get; set; }
    }
}
