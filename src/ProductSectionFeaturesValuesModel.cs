/*
 * One allowed value, with an optional logo, for a section feature. The feature id is nullable.
 */
namespace Models
{
    public class ProductSectionFeaturesValuesModel
    {
        public int Id { get; set; }
        public string Values { get; set; }
        public string Logo { get; set; }
        public int? ProductSectionFeaturesId { get; set; }
    }
}
