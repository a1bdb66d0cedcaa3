/*
 * Carries one production shift's details as a flat set of properties with no behaviour. Most
 * counts, hours and production figures are nullable strings. LastCycle and ShiftTime are floats
 * and FineAmount is an int, all starting at 0. Callers must parse the text values before doing any
 * arithmetic with them.
 */
namespace Models.Admin.PI
{
    public class PiProductionDetailsShiftAdminModel
    {
        public int Id { get; set; } = 0;
        public string? DateTimeStart { get; set; }
        public string? DateTimeEnd { get; set; }
        public float LastCycle { get; set; } = 0;
        public string? CountStart { get; set; }
        public string? CountEnd { get; set; }
        public float ShiftTime { get; set; } = 0;
        public string? NumberHourStandard { get; set; }
        public string? NumberHour { get; set; }
        public string? NumberProduction { get; set; }
        public string? NumberProductionStandard { get; set; }
        public string? DifferenceNumberProductionStandard { get; set; }
        public string? Description { get; set; }
        public int FineAmount { get; set; } = 0;
        public string? DateTimeCreate { get; set; }
        public string? DateTimeEdit { get; set; }
        public string? UserOperator { get; set; }
        public string? UserCreator { get; set; }
        public string? UserEditor { get; set; }
    }
}
