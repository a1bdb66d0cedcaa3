/*
 * Pairs a value string with an integer id.
 */
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class ProductProfessionalValuesModel
    {
        public string Value { get; set; }
        public int Id { get; set; }
    }
}
