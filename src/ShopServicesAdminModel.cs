/*
 * One service line on a shop order: title, unit amount, count, requested count, total and nullable
 * shop id.
 */
namespace Models
{
    public class ShopServicesAdminModel
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public long Amount { get; set; }
        public int Number { get; set; }
        public int NumberRequest { get; set; }
        /// <summary>
        /// The total is stored as given and is not computed from Amount and Number here.
        /// </summary>
        public long TotalAmount { get; set; }
        public int? ShopId { get; set; }
    }
}
