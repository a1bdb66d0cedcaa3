/*
 * Pairs a long Id with an optional Title and an integer Number.
 */
namespace Models.User
{
    public class TemplateProductPricingModel
    {
        public long Id { get; set; }
        public string? Title { get; set; }
        public int Number { get; set; }
    }
}
