/*
 * Holds one production run of an order. It has the requested count, multiplications and weight
 * with nullable bounds, and package and weight totals. Start and end times and the time of the
 * last count are strings. It also carries the last count, the last and nominal cycle, and links to
 * an injection device, an order and users, each paired with a text field. The same scheduling
 * groups as the order read model follow, plain, nominal and remaining, and then the remainder
 * count and multiplications.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Pi
{
    public class PiProductionAdminModel
    {
        public int Id { get; set; }

        public int ProductionRequestNumber { get; set; }

        public int ProductionRequestMultiplications { get; set; }

        public float ProductionRequestWeight { get; set; }

        public int? MinProductionRequestNumber { get; set; }

        public int? MaxProductionRequestNumber { get; set; }

        public float? MinProductionRequestWeight { get; set; }

        public float? MaxProductionRequestWeight { get; set; }

        public float TotalWeightPassage { get; set; }

        public float TotalWeightPiece { get; set; }

        public int TotalNumberPackagesInitial { get; set; }

        public int TotalNumberPackagesSecondary { get; set; }

        public int TotalNumberPackagesTertiary { get; set; }

        public int TotalNumberPackagesPassage { get; set; }

        public bool MillingPassage { get; set; }

        public string Description { get; set; }

        public string DateTimeStart { get; set; }

        public string DateTimeEnd { get; set; }

        public string DateTimeSubmitCountLast { get; set; }

        public int CountLast { get; set; }

        public float LastCycle { get; set; }

        public float CycleNominal { get; set; }

        /// <summary>
        /// As with PiOrderId and PiOrder below, each nullable link id is followed by a string field
        /// for its text.
        /// </summary>
        public int? InjectionDeviceId { get; set; }

        public string InjectionDevice { get; set; }

        public string DateTimeCreate { get; set; }

        public string DateTimeEdit { get; set; }

        public int? PiOrderId { get; set; }

        public string PiOrder { get; set; }

        public int? UserIdCreator { get; set; }

        public string UserCreator { get; set; }

        public int? UserIdEditor { get; set; }

        public string UserEditor { get; set; }

        // تاریخ محاسبه شده
        public float PerHourProduction { get; set; }

        /// <summary>
        /// The end time is a string while the day and hour totals are floats. The plain and nominal
        /// groups each have a per-hour rate, and the remaining group has none.
        /// </summary>
        public string DateTimeEndScheduled { get; set; }

        public float TotalDaysProduction { get; set; }

        public float TotalHoursProduction { get; set; }

        public float PerHourProductionNominal { get; set; }  // تولید در ساعت بر اساس سیکل نامی

        public string DateTimeEndScheduledNominal { get; set; }

        public float TotalDaysProductionNominal { get; set; }

        public float TotalHoursProductionNominal { get; set; }

        // تاریخ محاسبه شده بر اساس مقدار باقی مانده

        public string DateTimeEndScheduledRemaining { get; set; }

        public float TotalDaysProductionRemaining { get; set; }

        public float TotalHoursProductionRemaining { get; set; }

        public string DateTimeEndScheduledNominalRemaining { get; set; }

        public float TotalDaysProductionNominalRemaining { get; set; }

        public float TotalHoursProductionNominalRemaining { get; set; }

        /// <summary>
        /// Plain ints, so unlike the bound fields they cannot mark a missing value and default to
        /// 0.
        /// </summary>
        public int RemainderNumber { get; set; }

        public int RemainderMultiplications { get; set; }
    }
}
