/*
 * Read-side view of an order. Beyond the stored fields, it carries the nominal cycle, optional
 * minimum and maximum bounds for count and weight, and a text field beside each linked id. It also
 * carries three groups of scheduling figures. Each group has an end time as a string and day and
 * hour totals as floats. The plain and nominal groups each add a per-hour rate, while the
 * remaining group repeats both variants without a rate. Nothing is computed here, so whatever
 * builds the object must fill the groups so they agree.
 */
namespace Models.Pi
{
    public class PiOrderAdminReadModel
    {
        public int Id { get; set; }

        public float LastCycle { get; set; }

        public float CycleNominal { get; set; }

        public string OrderId { get; set; }

        public int OrderNumber { get; set; }

        public int OrderMultiplications { get; set; }

        /// <summary>
        /// Nullable, unlike OrderNumber, so an unset bound is told apart from 0. MaxOrderNumber and
        /// the two weight bounds follow the same pattern.
        /// </summary>
        public int? MinOrderNumber { get; set; }

        public int? MaxOrderNumber { get; set; }

        public float OrderWeight { get; set; }

        public float? MinOrderWeight { get; set; }

        public float? MaxOrderWeight { get; set; }

        public string DateTimeRegistration { get; set; }

        public string DateTimeRequestedStart { get; set; }

        public string DateTimeRequestedDeliveryStart { get; set; }

        public string DateTimeDeliveryStart { get; set; }

        public string DateTimeStart { get; set; }

        public string DateTimeEnd { get; set; }

        public string DateTimeCreate { get; set; }

        public string DateTimeEdit { get; set; }

        /// <summary>
        /// Double here, where PiOrderAdminModel holds a float, so copying from that model is an
        /// implicit widening conversion.
        /// </summary>
        public double DeliveryTimeDeviation { get; set; }

        public int RemainderMultiplications { get; set; }

        // ------ Scheduled

        public string DateTimeEndScheduled { get; set; }

        public float PerHourProduction { get; set; }

        public float TotalDaysProduction { get; set; }

        public float TotalHoursProduction { get; set; }

        // ------ Nominal

        public float PerHourProductionNominal { get; set; }

        public string DateTimeEndScheduledNominal { get; set; }

        public float TotalDaysProductionNominal { get; set; }

        public float TotalHoursProductionNominal { get; set; }

        // ------ Remaining

        public string DateTimeEndScheduledRemaining { get; set; }

        public float TotalDaysProductionRemaining { get; set; }

        public float TotalHoursProductionRemaining { get; set; }

        public string DateTimeEndScheduledNominalRemaining { get; set; }

        public float TotalDaysProductionNominalRemaining { get; set; }

        public float TotalHoursProductionNominalRemaining { get; set; }

        // ------

        public int CanceledNumber { get; set; }

        public int CanceledWeight { get; set; }

        public int RemainderNumber { get; set; }

        public string CanceledDescription { get; set; }

        public string Description { get; set; }

        public float TotalWeightPassage { get; set; }

        public float TotalWeightPiece { get; set; }

        public int TotalNumberPackagesInitial { get; set; }

        public int TotalNumberPackagesSecondary { get; set; }

        public int TotalNumberPackagesTertiary { get; set; }

        public int TotalNumberPackagesPassage { get; set; }

        public bool MillingPassage { get; set; }

        public int? PiProductId { get; set; }

        /// <summary>
        /// Each nullable id from here on is followed by a string field for its text, so a caller
        /// can show a name next to the id.
        /// </summary>
        public string PiProduct { get; set; }

        public int? ContractingPartyId { get; set; }

        public string ContractingParty { get; set; }

        public int? UserIdCustomerOrderRecipient { get; set; }

        public string UserCustomerOrderRecipient { get; set; }

        public int? PiProductPackagingId { get; set; }

        public string PiProductPackaging { get; set; }

        public int? UserIdCreator { get; set; }

        public string UserCreator { get; set; }

        public int? UserIdEditor { get; set; }

        public string UserEditor { get; set; }
    }
}
