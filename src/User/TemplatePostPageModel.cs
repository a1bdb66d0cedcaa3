/*
 * Gathers page, sort, price range, text and filter values in one object. Only Sort, Page, PS and
 * PSF get initial values.
 */
namespace Models.User
{
    public class TemplatePostPageModel
    {
        /// <summary>
        /// Sort starts at 8 and Page at 1 unless something else is assigned.
        /// </summary>
        public int Sort { get; set; } = 8; // default
        public int Page { get; set; } = 1; // default

        public int Id { get; set; }
        public int GId { get; set; }
        public int PId { get; set; }
        public int CId { get; set; }
        public string? Text { get; set; }
        public string? FS { get; set; }
        public long? PriceMax { get; set; }
        public long? PriceMin { get; set; }
        /// <summary>
        /// Both arrays start empty rather than null, so enumerating them on a fresh instance needs
        /// no null check.
        /// </summary>
        public int?[] PS { get; set; } = new int?[] { };
        public string[] PSF { get; set; } = new string[] { };
        public bool Available { get; set; }
        public bool Filter { get; set; }
        public bool Ajax { get; set; }
        public int TRS { get; set; }
    }
}
