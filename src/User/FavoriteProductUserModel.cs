/*
 * Lists a user's favorite products. FavoriteProductUserListModel pairs a list of
 * FavoriteProductUserModel rows with a TemplateBundleConfig, and each row carries product and
 * section text.
 */
namespace Models.User
{
    public class FavoriteProductUserListModel
    {
        public IList<FavoriteProductUserModel> FavoriteProductUserModel { get; set; }
        public TemplateBundleConfig TemplateBundleConfig { get; set; }
    }
    public class FavoriteProductUserModel
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string TitleLink { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// SectionId and SectionLogo are nullable, so a row can lack section data.
        /// </summary>
        public int? SectionId { get; set; }
        public string Section { get; set; }
        public string SectionTitle { get; set; }
        public string SectionIconName { get; set; }
        public string? SectionLogo { get; set; }
        public int Rated { get; set; }
        public string Price { get; set; }
        public string Picture { get; set; }
        public string PictureWebP { get; set; }
    }
}
