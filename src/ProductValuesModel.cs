/*
 * One feature value of a product. It holds the value, the feature's name and nullable feature and
 * product ids.
 */
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class ProductValuesModel
    {
        public int Id { get; set; }
        public string Value { get; set; }
        public string ProductSectionFeatures { get; set; }
        public int? ProductSectionFeaturesId { get; set; }
        public int? ProductId { get; set; }
    }
}
