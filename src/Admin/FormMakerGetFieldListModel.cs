/*
 * Describes one form field by its title, a numeric Type and an IndexField flag.
 */
using System;

namespace Models.Admin
{
    public class FormMakerGetFieldListModel
    {
        public string Title { get; set; }
        public bool IndexField { get; set; }
        public int Type { get; set; }
        public int I { get; set; }
    }
}
