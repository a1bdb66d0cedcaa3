/*
 * Single document attached to a Pi product. Its type is kept as a byte code plus text, alongside
 * file, title, extension, priority and creator and editor stamps.
 */
namespace Models.Pi
{
    public class PiProductDocumentsAdminModel
    {
        public int Id { get; set; }
        public byte TypeId { get; set; }
        public string? Type { get; set; }
        public string? DocumentsFile { get; set; } = null;
        public string Title { get; set; }
        public string Extension { get; set; }
        /// <summary>
        /// Defaults to 1000 when not given, the same default used by template documents and
        /// material types.
        /// </summary>
        public int Priority { get; set; } = 1000;
        public int? PiProductId { get; set; } = null;
        public int? UserIdCreator { get; set; } = null;
        public string? UserCreator { get; set; } = null;
        public int? UserIdEditor { get; set; } = null;
        public string? UserEditor { get; set; } = null;
        public string? DateTimeCreate { get; set; } = null;
        public string? DateTimeEdit { get; set; } = null;
    }
}
