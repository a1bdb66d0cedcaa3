/*
 * Maps UrlOld to UrlNew with an int TransferCode, a TransferQueryString flag and an Active switch.
 */
namespace Models.Admin
{
    public class TransferPagesAdminModel
    {
        public int Id { get; set; }
        public string UrlOld { get; set; }
        public string UrlNew { get; set; }
        public bool TransferQueryString { get; set; }
        public int TransferCode { get; set; }
        public bool Active { get; set; }
    }
}
