/*
 * Plain holders for cart input: each class only stores values in public auto-properties, with no
 * constructors, methods or validation, so every array and string property is null until something
 * assigns it. The classes carry a price identifier in different types: string arrays in the
 * add-cart shapes, a long in AddListCartModel and an int in CartValueModel, so moving a value
 * between them needs parsing or narrowing.
 */
namespace Models.User
{
    /// <summary>
    /// Holds one string array per property; nothing here links a Size array to the PriceId array
    /// whose name shares its leading letter, so any pairing is left to the code that reads these
    /// values.
    /// </summary>
    public class AddCartCode2Model
    {
        public string[] PriceIdR { get; set; }
        public string[] PriceIdS { get; set; }
        public string[] PriceIdC { get; set; }
        public string[] PriceIdB { get; set; }
        public string[] PriceIdN { get; set; }
        public string[] PriceIdCR { get; set; }
        public string[] SizeR111105070 { get; set; }
        public string[] SizeR1111010060 { get; set; }
        public string[] SizeR1111210060 { get; set; }
        public string[] SizeR1111311075 { get; set; }
        public string[] SizeR1111013585 { get; set; }
        public string[] SizeN131105070 { get; set; }
        public string[] SizeN131145070 { get; set; }
        public string[] SizeN1311011075 { get; set; }
        public string[] SizeN1311411075 { get; set; }
        public string[] SizeB121105070 { get; set; }
        public string[] SizeB122153030 { get; set; }
        public string[] SizeB122154040 { get; set; }
        public string[] SizeB122113030 { get; set; }
        public string[] SizeB122114040 { get; set; }
        public string[] SizeB122115050 { get; set; }
        public string[] SizeB122116060 { get; set; }
        public string[] SizeB122117070 { get; set; }
        public string[] SizeS113103030 { get; set; }
        public string[] SizeS113104545 { get; set; }
        public string[] SizeC112113030 { get; set; }
        public string[] SizeC112114040 { get; set; }
        public string[] SizeC112115050 { get; set; }
        public string[] SizeC112116060 { get; set; }
        public string[] SizeC112117070 { get; set; }
        public string[] SizeC112118080 { get; set; }
        public string[] SizeC112119090 { get; set; }
    }
    public class AddCartCodeModel
    {
        public string[] PriceId { get; set; }
        public string[] Number { get; set; }
        /// <summary>
        /// Size is the only numeric array in this class, while PriceId and Number stay strings;
        /// nothing here requires the three arrays to have the same length.
        /// </summary>
        public long[] Size { get; set; }
    }
    public class AddCartModel
    {
        public string[] PriceId { get; set; }
        public string[] Number { get; set; }
        public string[] Discount { get; set; }
        public int SalesType { get; set; }
        public int ShopId { get; set; }
        public string ShopDiscountCode { get; set; }
        public bool RemoveAll { get; set; }
        public bool Colleague { get; set; }
        public int UserId { get; set; }
    }
    public class AddListCartModel
    {
        public long PriceId { get; set; }
        public int Number { get; set; }
        public string Discount { get; set; }
    }
    public class CartListModel
    {
        public IList<CartValueModel> CartValue { get; set; }
        public int SalesType { get; set; }
        public int ShopId { get; set; }
        public string ShopDiscountCode { get; set; }
    }
    public class CartValueModel
    {
        /// <summary>
        /// This is an int, unlike the long in AddListCartModel: a long id such as 3,000,000,000
        /// exceeds int.MaxValue (2,147,483,647), so it cannot be stored here without an explicit
        /// cast and overflow.
        /// </summary>
        public int PriceId { get; set; }
        public int Number { get; set; }
        public string Discount { get; set; }
    }
}
