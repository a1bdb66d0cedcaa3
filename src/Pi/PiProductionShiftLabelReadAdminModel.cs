/*
 * Read view of one label on a production shift. It holds a tracking code, a cancelled flag, a
 * float field value with a type text and a description, timestamps as strings, and creator and
 * editor ids with their names.
 */
namespace Models.Pi
{
    public class PiProductionShiftLabelReadAdminModel
    {
        public int Idd { get; set; }

        public string TrackingCode { get; set; }

        public bool  Cancelled { get; set; }

        public float FieldValue { get; set; }

        public string Type { get; set; }

        public string Description { get; set; }

        public string DateTimeCreate { get; set; }

        public string DateTimeEdit { get; set; }

        public int? PiProductionShiftId { get; set; }

        public int? UserIdCreator { get; set; }

        public string UserCreator { get; set; }

        public int? UserIdEditor { get; set; }

        public string UserEditor { get; set; }
    }
}
