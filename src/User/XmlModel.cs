/*
 * Holds one item with an id, title, link and description, plus an optional date-time offset that
 * stays null when unset.
 */
using System;

namespace Models.User
{
    public class XmlModel
    {
        public int Id { get; set; }

        public string Title { get; set; }

        public string Link { get; set; }

        public string Description { get; set; }

        public DateTimeOffset? Date { get; set; }
    }
}
