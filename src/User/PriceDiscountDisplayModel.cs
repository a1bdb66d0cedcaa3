
/*
 * Three price and discount shapes that use long amounts and double percentages. PriceDiscountModel
 * repeats every member of PriceDiscountDisplayModel without inheriting from it, so neither type
 * converts to the other implicitly.
 */
namespace Models.User
{
    public class PriceDiscountDisplayModel
    {
        public long PriceEnd { get; set; }
        /// <summary>
        /// Percentages are double and amounts are long, so assigning a computed percentage result
        /// to an amount needs an explicit cast.
        /// </summary>
        public double PercentDiscountTotal { get; set; }
        public long PriceDiscountTotal { get; set; }
    }
    public class PriceDiscountModel
    {
        public double PercentDiscount { get; set; }
        public long PriceDiscount { get; set; }
        public long PriceEndAll { get; set; }
        public long PriceDiscountEndAll { get; set; }
        public long PriceEnd { get; set; }
        public double PercentDiscountTotal { get; set; }
        public long PriceDiscountTotal { get; set; }
    }
    public class PriceFirstDiscountModel
    {
        public long PriceEnd { get; set; }
        public double PercentDiscount { get; set; }
        public long PriceDiscount { get; set; }
        public long PriceDiscountTotal { get; set; }
    }
}
