/*
 * Carries a shift length as a float and a standard production count as an integer.
 */
namespace Models.Pi
{
    public class CalculationProductionShiftModel
    {
        public float ShiftTime { get; set; }

        public int NumberProductionStandard { get; set; }
    }
}
