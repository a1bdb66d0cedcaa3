/*
 * Warranty line of a product for a user, with a price, a number and the time as a string.
 */
using System;

namespace Models
{
    public class ProductWarrantyModels
    {
        public int Id { get; set; }
        public long Pricing { get; set; }
        public int Number { get; set; }
        public string DateTime { get; set; }
        public int? ProductId { get; set; }
        public int? UserId { get; set; }
    }
}
