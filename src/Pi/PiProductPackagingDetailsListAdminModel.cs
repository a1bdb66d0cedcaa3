/*
 * Pairs a list of packaging details with a Label, and the list is null until assigned.
 */
using Models.Admin;

namespace Models.Pi
{
    public class PiProductPackagingDetailsListAdminModel
    {
        public IList<PiProductPackagingDetailsAdminModel> PackagingList { get; set; }
        public LabelModel Label { get; set; }
    }
}
