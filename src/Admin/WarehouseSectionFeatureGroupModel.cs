namespace Models.Admin
{
    /// <summary>
    /// Feature group for a warehouse section. WarehouseSectionId is nullable, so a group can exist
    /// without a section. Priority is not range-checked.
    /// </summary>
    public class WarehouseSectionFeatureGroupModel
    {
        /// <summary>
        /// شماره پیوند گروه ویژگی و بخش انباری که در جدول خانه های انباری استفاده می شود
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// عنوان گروه ویژگی های خانه های بخش انباری که قرار است اضافه شود
        /// </summary>
        public string? Title { get; set; }

        /// <summary>
        /// اولویت نمایش
        /// </summary>
        public int Priority { get; set; }

        /// <summary>
        /// شماره بخش خانه های انباری
        /// </summary>
        public int? WarehouseSectionId { get; set; }
    }
}
