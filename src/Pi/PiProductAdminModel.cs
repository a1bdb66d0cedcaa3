/*
 * Holds one product record for administrative editing. It covers nominal and production cycle and
 * cooling values, and the beat, piece and passage weights. It also holds setup and defect notes,
 * contract figures, and links to a template, a material type, two warehouses, the users and a
 * contracting party. Documents arrive as four separate arrays for files, types, titles and
 * priorities. Nothing ties their lengths together, so code that pairs entries by index must check
 * that the lengths match.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Pi
{
    public class PiProductAdminModel
    {
        public int Id { get; set; }

        public string Pictures { get; set; }

        public string Usage { get; set; }

        /// <summary>
        /// A byte, so it holds 0 to 255, while ContractedKabite below is an int.
        /// </summary>
        public byte Kabite { get; set; }

        public float CycleNominal { get; set; }

        public int CoolingNominal { get; set; }

        public float CycleProduction { get; set; }

        public int CoolingProduction { get; set; }

        public float WeightEachBeat { get; set; }

        public float WeightPiece { get; set; }

        public string Description { get; set; }

        public int ContractedTonnage { get; set; }//تناژ قرارداد قبلی 

        public string ContractedDateTime { get; set; }//تاریخ ثبت قرارداد قبلی   

        /// <summary>
        /// The price is a string, not a number, so any calculation with it needs parsing first.
        /// </summary>
        public string ContractedPrice { get; set; }//مبلغ قرارداد قبلی

        public float ContractedCycle { get; set; }//سیکل قرارداد قبلی      

        public int ContractedKabite { get; set; }//کابیت قرارداد قبلی      

        public string ContractedPriceFinall { get; set; }//مبلغ نهایی قرارداد قبلی

        public string ContractedDescription { get; set; }//شرح قرار داد قبلی

        public bool SampleControl { get; set; }

        public bool SampleFactory { get; set; }

        public string KeyPointsSetup { get; set; }

        public string ExperientialProductDisadvantages { get; set; }

        public string TroubleshootingDisadvantages { get; set; }

        public string ConfirmedProductDisadvantages { get; set; }

        public int? PiTemplateId { get; set; }

        public int? TypeMaterialId { get; set; }

        public string TypeMaterial { get; set; }

        public int? PassageWarehouseId { get; set; }

        public string PassageWarehouse { get; set; }

        public int? PieceWarehouseId { get; set; }

        public string PieceWarehouse { get; set; }

        public float WeightPassage { get; set; }

        public string DateTimeCreate { get; set; }

        public string DateTimeEdit { get; set; }

        public int? UserIdCreator { get; set; }

        public int? UserIdEditor { get; set; }

        public int? ContractingPartyId { get; set; }

        public string[] DocumentsFile { get; set; }

        public string[] DocumentsType { get; set; }

        public string[] DocumentsFileTitle { get; set; }

        public int[] DocumentsFilePriority { get; set; }

        public bool MillingPassage { get; set; }

        /// <summary>
        /// Defaults to 1.5 when not set, the same default as WeightPiecePercentageError. An object
        /// built without assigning either still carries 1.5 for both.
        /// </summary>
        public float WeightPassagePercentageError { get; set; } = 1.5f;

        public float WeightPiecePercentageError { get; set; } = 1.5f;
    }
}
