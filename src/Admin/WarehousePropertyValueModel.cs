namespace Models.Admin
{
    /// <summary>
    /// A value given for a property. Value may be null.
    /// </summary>
    public class WarehousePropertyValueModel
    {
        /// <summary>
        /// شماره مشخصاتی که قرار است به خانه انباری اضافه شود
        /// </summary>
        public int PropertyId { get; set; }

        /// <summary>
        /// عنوان مقدار مشخصات
        /// </summary>
        public string? Value { get; set; }
    }
}
