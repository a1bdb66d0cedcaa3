namespace Models.Admin
{
    /// <summary>
    /// Places a product group in a product section.
    /// </summary>
    public class GroupProductSectionModel
    {
        public int Id { get; set; }
        //کلید اصلی برای جدول گروه
        public int? GroupProductId { get; set; }

        //کلید اصلی برای جدول دسته بندی
        public int? ProductSectionId { get; set; }
        //فیلد نمایشی جدول دسته بندی
        public string ProductSection { get; set; }

        /// <summary>
        /// Sort order within the section.
        /// </summary>
        public int Priority { get; set; }

    }
}
