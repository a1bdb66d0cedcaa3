/*
 * Single document attached to a Pi template. It matches PiProductDocumentsAdminModel except that
 * Extension is nullable and the owner is a template id with a display name.
 */
namespace Models.Pi
{
    public class PiTemplateDocumentsAdminModel
    {
        public int Id { get; set; }
        public byte TypeId { get; set; }
        public string? Type { get; set; }
        public string? Extension { get; set; }
        public string? DocumentsFile { get; set; } = null;
        public string Title { get; set; }
        /// <summary>
        /// Defaults to 1000 when unset.
        /// </summary>
        public int Priority { get; set; } = 1000;
        public int? PiTemplateId { get; set; } = null;
        public string? PiTemplate { get; set; }
        public int? UserIdCreator { get; set; } = null;
        public string? UserCreator { get; set; } = null;
        public int? UserIdEditor { get; set; } = null;
        public string? UserEditor { get; set; } = null;
        public string? DateTimeCreate { get; set; } = null;
        public string? DateTimeEdit { get; set; } = null;
    }
}
