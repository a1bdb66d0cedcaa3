/*
 * Records one shift of a production run. It holds start and end times as strings, start and end
 * counter readings, and actual and standard production counts with their difference. It also holds
 * shift length, standard and actual hours, a description, and an operator, creator and editor,
 * each with a text field.
 */
namespace Models.Pi
{
    public class PiProductionShiftAdminModel
    {
        public int Id { get; set; }

        public string DateTimeStart { get; set; }

        public string DateTimeEnd { get; set; }

        public float LastCycle { get; set; }

        public int CountStart { get; set; }

        public int CountEnd { get; set; }

        public int NumberProduction { get; set; }

        public int NumberProductionStandard { get; set; }

        /// <summary>
        /// Stored rather than derived, so it matches NumberProduction and NumberProductionStandard
        /// only if whoever saves the shift updates all three together.
        /// </summary>
        public int DifferenceNumberProductionStandard { get; set; }

        public float ShiftTime { get; set; }

        public float NumberHourStandard { get; set; }

        public float NumberHour { get; set; }

        public string Description { get; set; }

        public int FineAmount { get; set; }//مبلغ جریمه

        public string DateTimeCreate { get; set; }

        public string DateTimeEdit { get; set; }

        public int? PiProductionId { get; set; }

        public string PiProduction { get; set; }

        public int? UserIdOperator { get; set; }

        public string UserOperator { get; set; }

        public int? UserIdCreator { get; set; }

        public string UserCreator { get; set; }

        public int? UserIdEditor { get; set; }

        public string UserEditor { get; set; }
    }
}
