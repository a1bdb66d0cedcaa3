/*
 * Seven integer counters with no relation enforced between them, such as all equalling a sum of
 * the others.
 */
namespace Models
{
    public class RatedAdminModel
    {
        public int all { get; set; }
        public int r1 { get; set; }
        public int r2 { get; set; }
        public int r3 { get; set; }
        public int r4 { get; set; }
        public int r5 { get; set; }
        public int r { get; set; }
    }
}
