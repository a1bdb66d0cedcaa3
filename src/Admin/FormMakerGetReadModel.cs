/*
 * Describes a form: its title, an Answer flag, a StatusList array and its fields as
 * FormMakerGetFieldListModel items.
 */
using System.Collections.Generic;

namespace Models.Admin
{
    public class FormMakerGetReadModel
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public bool Answer { get; set; }

        public string[] StatusList { get; set; }
        public IList<FormMakerGetFieldListModel> FormMakerGetField { get; set; }
    }
}
