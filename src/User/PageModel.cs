
/*
 * Carries what a page view needs: identifiers, search and intro text, not-found text and pictures,
 * a PostPageModel, section titles and a TemplateBundleConfig.
 */
namespace Models.User
{
    public class PageModel
    {
        public int PlaceDown { get; set; }
        public PostPageModel PostPage { get; set; }
        public string TextSearch { get; set; }
        public int PageId { get; set; }
        public string SearchToResult { get; set; }
        public string TextIntro { get; set; }
        public int SectionId { get; set; }
        /// <summary>
        /// SingleView and SliderId are nullable, so an unset value stays null and is distinct from
        /// false or zero.
        /// </summary>
        public bool? SingleView { get; set; }
        public int? SliderId { get; set; }
        public string Title { get; set; }
        public string TitleLink { get; set; }
        public TemplateBundleConfig TemplateBundleConfig { get; set; }
        public IList<SectionTitleModel> SectionTitleList { get; set; }
        public string NotFoundText { get; set; }
        public string NotFoundPictures { get; set; }
        public string NotFoundPicturesWebP { get; set; }
    }
}
