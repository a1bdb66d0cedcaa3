/*
 * Gathers a production run for a details view. Requested counts, weights, bounds, rates and
 * package totals are strings here. LastCycle, CountLast, the day and hour totals and the ids stay
 * numeric. Beyond the run's own fields, it carries five lists: warehouse inputs and outputs that
 * reuse the order details row types, shift rows, related warehouse rows, and related warehouse
 * rows per shift.
 */
using Models.Admin.PI;
using Models.Admin.Warehouse;
using Models.Warehouse;
using System.Collections.Generic;

namespace Models.Pi
{
    public class PiProductionDetailsAdminModel
    {
        public int Id { get; set; }

        public string ProductionRequestNumber { get; set; }

        public string ProductionRequestMultiplications { get; set; }

        public string ProductionRequestWeight { get; set; }

        public string MinProductionRequestNumber { get; set; }

        public string MaxProductionRequestNumber { get; set; }

        public string MinProductionRequestWeight { get; set; }

        public string MaxProductionRequestWeight { get; set; }

        public string DateTimeStart { get; set; }

        public string DateTimeEnd { get; set; }

        public string DateTimeSubmitCountLast { get; set; }

        /// <summary>
        /// Still an int while the other counts here are strings, so it can be used in arithmetic
        /// without parsing.
        /// </summary>
        public int CountLast { get; set; }

        public float LastCycle { get; set; }

        // تاریخ محاسبه شده
        public string PerHourProduction { get; set; }

        /// <summary>
        /// The rates are strings, but the day and hour totals in each group stay floats, so only
        /// the totals can be summed directly.
        /// </summary>
        public string DateTimeEndScheduled { get; set; }

        public float TotalDaysProduction { get; set; }

        public float TotalHoursProduction { get; set; }

        public string PerHourProductionNominal { get; set; }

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

        public string RemainderNumber { get; set; }

        public string RemainderMultiplications { get; set; }

        /// <summary>
        /// Only the initial, secondary and tertiary package totals appear here, while
        /// PiProductionAdminModel also carries a passage total.
        /// </summary>
        public string TotalNumberPackagesInitial { get; set; }

        public string TotalNumberPackagesSecondary { get; set; }

        public string TotalNumberPackagesTertiary { get; set; }

        public int? InjectionDeviceId { get; set; }

        public string InjectionDevice { get; set; }

        public string TotalWeightPassage { get; set; }

        public string TotalWeightPiece { get; set; }

        /// <summary>
        /// Named PiProductionDescription here, where PiProductionAdminModel calls it Description,
        /// so a copy that matches properties by name would skip it.
        /// </summary>
        public string PiProductionDescription { get; set; }

        public int? UserIdCreator { get; set; }

        public string UserCreator { get; set; }

        public int? UserIdEditor { get; set; }

        public string UserEditor { get; set; }

        public string DateTimeCreate { get; set; }

        public string DateTimeEdit { get; set; }

        /// <summary>
        /// All five lists are null until assigned, so a view must check them before iterating.
        /// </summary>
        public IList<PiOrderDetailsWarehouseInAdminModel> PiProductionWarehouseInItem { get; set; }

        public IList<PiOrderDetailsWarehouseOutAdminModel> PiProductionWarehouseOutItem { get; set; }

        public IList<PiProductionDetailsShiftAdminModel> PiProductionShift { get; set; }

        public IList<PiProductionDetailsWarehouseRelatedAdminModel> PiProductionWarehouseRelated { get; set; }

        public IList<PiProductionDetailsShiftWarehouseRelatedAdminModel> PiProductionShiftWarehouseRelated { get; set; }
    }
}
