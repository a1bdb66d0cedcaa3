/*
 * Input model for creating or editing a Pi template, validated through DataAnnotations Required
 * attributes that all share one error message. Status, person type and type arrive as byte codes.
 * The template's documents come in as separate nullable arrays.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.Pi
{
    public class PiTemplateAdminModel
    {
        public int Id { get; set; }
        public string? Pictures { get; set; } = null;

        /// <summary>
        /// Kabite is a byte and can never be null, so Required is met by any value, including the
        /// default 0.
        /// </summary>
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public byte Kabite { get; set; }

        public string? Description { get; set; } = null;
        public byte Status { get; set; }
        public byte TypePerson { get; set; }
        public byte Type { get; set; }
        public string? SetupInstructions { get; set; } = null;
        public string? MaintenanceInstructions { get; set; } = null;
        public string? ServiceMethod { get; set; } = null;

        /// <summary>
        /// Required on these strings rejects null, empty and whitespace-only input, because
        /// AllowEmptyStrings is false by default.
        /// </summary>
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string Thickness { get; set; }

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string Width { get; set; }

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string Height { get; set; }

        public int? WarehouseLocationId { get; set; } = null;
        public int? WarehouseId { get; set; } = null;

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string PlaceShelf { get; set; }

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string PlaceRow { get; set; }

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string PlaceColumn { get; set; }
        /// <summary>
        /// Builder has no Required attribute, so model validation accepts it when missing.
        /// </summary>
        public string Builder { get; set; }

        //Documents
        public string[]? DocumentsFile { get; set; } = null;
        /// <summary>
        /// Each array defaults to null. The priority array is int?[], so single entries may also be
        /// null.
        /// </summary>
        public string[]? DocumentsType { get; set; } = null;
        public string[]? DocumentsFileTitle { get; set; } = null;
        public int?[]? DocumentsFilePriority { get; set; } = null;

    }
}
