/*
 * Read view of a URL transfer rule; TransferCode is a string here, unlike the int in
 * TransferPagesAdminModel.
 */
namespace Models.Admin
{
    public class TransferPagesReadAdminModel
    {
        public int Id { get; set; }
        public string UrlOld { get; set; }
        public string UrlNew { get; set; }
        public string TransferCode { get; set; }
        public bool TransferQueryString { get; set; }
        public bool Active { get; set; }
    }
}
