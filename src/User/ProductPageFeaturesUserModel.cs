
/*
 * Shapes for a product listing page and its search. Each feature has a title and a list of values,
 * and each value carries a Filter flag. ProductPageSectionUserModel forms a tree in which each
 * node holds its child nodes in Section, along with a nullable ParentId. ProductSearchModel and
 * SearchModel share the same paging, filter and price-range members and differ only in their
 * identifying fields.
 */
namespace Models.User
{
    public class ProductPageFeaturesUserModel
    {
        public int? ProductSectionFeaturesId { get; set; }
        public string Title { get; set; }
        public IList<ProductPageValuesUserModel> Values { get; set; }
    }
    public class ProductPageModel
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string TitleLink { get; set; }
        public int Rated { get; set; }
        public bool Favorite { get; set; }
        public string Price { get; set; }
        public string PricingDiscount { get; set; }
        public string Pictures { get; set; }
        public string PicturesWebP { get; set; }
        public string PicturesTitle { get; set; }
        public DiscountUserModel Discount { get; set; }
    }
    public class ProductPageSectionUserModel
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public int? ParentId { get; set; }
        public bool Filter { get; set; }
        /// <summary>
        /// A node whose Section is null or empty has no children, and code that walks this tree
        /// recursively must handle both cases.
        /// </summary>
        public IList<ProductPageSectionUserModel> Section { get; set; }
    }
    public class ProductPageValuesUserModel
    {
        public string Value { get; set; }
        public bool Filter { get; set; }
    }
    public class ProductSearchModel
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string SearchToResult { get; set; }
        public int Sort { get; set; }
        public int Page { get; set; }
        /// <summary>
        /// PS allows null entries, and PriceMax and PriceMin are nullable, so an unset bound stays
        /// null; nothing here requires PriceMin to be at most PriceMax.
        /// </summary>
        public int?[] PS { get; set; }
        public string[] PSF { get; set; }
        public long? PriceMax { get; set; }
        public long? PriceMin { get; set; }
        public bool Available { get; set; }
        public bool Filter { get; set; }
        public bool Ajax { get; set; }
    }
    public class SearchModel
    {
        public string Text { get; set; }
        public bool Content { get; set; }
        public int T { get; set; }
        public int Sort { get; set; }
        public int Page { get; set; }
        public int?[] PS { get; set; }
        public string[] PSF { get; set; }
        public long? PriceMax { get; set; }
        public long? PriceMin { get; set; }
        public bool Available { get; set; }
        public bool Filter { get; set; }
        public bool Ajax { get; set; }
    }
}
