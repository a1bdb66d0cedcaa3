/*
 * Holds one order record for administrative editing. Counts and weights are numeric, and every
 * date and time field is a plain string whose format nothing here fixes. Nullable integer ids link
 * the order to a product, a packaging, a contracting party and several users, with no display text
 * beside them. No methods or validation are attached, so any range or format rule falls to whoever
 * fills or stores the object.
 */
namespace Models.Pi
{
    public class PiOrderAdminModel
    {
        public int Id { get; set; }

        public float LastCycle { get; set; }

        public string OrderId { get; set; }

        public int OrderNumber { get; set; }

        public float OrderWeight { get; set; }

        public int OrderMultiplications { get; set; }

        public string DateTimeRegistration { get; set; }

        public string DateTimeRequestedStart { get; set; }

        public string DateTimeRequestedDeliveryStart { get; set; }

        public string DateTimeDeliveryStart { get; set; }

        public string DateTimeStart { get; set; }

        public string DateTimeEnd { get; set; }

        public string DateTimeCreate { get; set; }

        public string DateTimeEdit { get; set; }

        public float DeliveryTimeDeviation { get; set; }

        public int CanceledNumber { get; set; }

        public int CanceledWeight { get; set; }

        public int RemainderNumber { get; set; }

        public int RemainderMultiplications { get; set; }

        public string CanceledDescription { get; set; }

        public string Description { get; set; }

        public float TotalWeightPassage { get; set; }

        public float TotalWeightPiece { get; set; }

        public int TotalNumberPackagesInitial { get; set; }

        public int TotalNumberPackagesSecondary { get; set; }

        public int TotalNumberPackagesTertiary { get; set; }

        public int TotalNumberPackagesPassage { get; set; }

        public bool MillingPassage { get; set; }

        /// <summary>
        /// These link ids are nullable, so null (no link) is distinct from 0, which the type still
        /// accepts as an ordinary id.
        /// </summary>
        public int? PiProductId { get; set; }

        public int? PiProductPackagingId { get; set; }

        public int? ContractingPartyId { get; set; }

        public int? UserIdCustomerOrderRecipient { get; set; }

        public int? UserIdCreator { get; set; }

        public int? UserIdEditor { get; set; }
    }
}
