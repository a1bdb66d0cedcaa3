/*
 * Pairs a cell id with a property id and holds nothing else.
 */
namespace Models.Admin
{
    public class ProductPropertyModel
    {
        public int CellId { get; set; }

        public int PropertyId { get; set; }
    }
}
