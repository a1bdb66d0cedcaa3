/*
 * Groups a single LabelModel with a list of shift label entries.
 */
using Models.Admin.Pi;

namespace Models.Admin.Pi
{
    public class PiProductionLabelModel
    {
        public LabelModel? Label { get; set; }
        public IList<PiProductionShiftLabelModel>? ShiftLabel { get; set; }
    }

}
