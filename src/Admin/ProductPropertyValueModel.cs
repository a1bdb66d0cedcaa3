/*
 * Pairs a property id with its string value.
 */
namespace Models.Admin
{
    public class ProductPropertyValueModel
    {
        public int PropertyId { get; set; }

        public string Value { get; set; }
    }
}
