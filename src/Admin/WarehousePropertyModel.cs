namespace Models.Admin
{
    /// <summary>
    /// Request that attaches a property to a warehouse cell. Both ids are plain ints, so both must
    /// be supplied.
    /// </summary>
    public class WarehousePropertyModel
    {
        /// <summary>
        /// شماره خانه انباری که قرار است مشخصات به آن اضافه شود
        /// </summary>
        public int CellId { get; set; }

        /// <summary>
        /// شماره مشخصاتی که قرار است به خانه انباری اضافه شود
        /// </summary>
        public int PropertyId { get; set; }
    }
}
