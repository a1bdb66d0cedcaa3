/*
 * Stores one feature value for a content item, with the feature's name string and both nullable
 * ids.
 */
namespace Models
{
    public class ContentValuesModel
    {
        public int Id { get; set; }
        public string Value { get; set; }
        public string ContentSectionFeatures { get; set; }
        public int? ContentSectionFeaturesId { get; set; }
        public int? ContentId { get; set; }
    }
}
