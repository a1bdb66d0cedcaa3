/*
 * Holds a form's id, the id of the template it uses, and a print flag.
 */
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class FormMakerAdminModel
    {
        public int Id { get; set; }
        public int TemplateId { get; set; }
        public bool Print { get; set; }
    }
}
