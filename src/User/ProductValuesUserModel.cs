/*
 * Two feature value shapes. ProductValuesUserModel adds a Group string to the members of
 * ProductValuesIntroUserModel, but they share no base type, so converting between them means
 * copying fields.
 */
namespace Models.User
{
    public class ProductValuesIntroUserModel
    {
        public int? ProductSectionFeaturesId { get; set; }
        public string Title { get; set; }
        public string? Logo { get; set; }
        public string Type { get; set; }
        public string Value { get; set; }
        public string ValueLogo { get; set; }
    }
    public class ProductValuesUserModel
    {
        public int? ProductSectionFeaturesId { get; set; }
        public string Title { get; set; }
        public string Group { get; set; }
        public string? Logo { get; set; }
        public string Type { get; set; }
        public string Value { get; set; }
        public string ValueLogo { get; set; }
    }
}
