/*
 * Carries an entry id together with a Status string and a Checked flag.
 */
namespace Models.Admin
{
    public class FormMakerGetUpdateModel
    {
        public int Id { get; set; }
        public string Status { get; set; }
        public bool Checked { get; set; }
    }
}
