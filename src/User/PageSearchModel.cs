/*
 * Holds a search result page: the keyword and sort, paging counts, a section id and title, content
 * results with feature and section data, and the not-found text and pictures.
 */
namespace Models.User;
using System.Collections.Generic;

public class PageSearchModel
{
	public int PlaceSidebarTop { get; set; }
	public int PlaceSidebarDown { get; set; }
	public int PlaceDown { get; set; }
    /// <summary>
    /// PageId, Count and PageCount are separate ints, and nothing here derives PageCount from
    /// Count.
    /// </summary>
    public int PageId { get; set; }
    public int Count { get; set; }
    public int Sort { get; set; }
    public int PageCount { get; set; }
    public string? Keyword { get; set; }
    public string SearchToResult { get; set; }
    public string TextIntro { get; set; }
    public int SectionId { get; set; }
    public int? SliderId { get; set; }
    public string Title { get; set; }
	public string TitleLink { get; set; }
    public bool SingleView { get; set; }
	/// <summary>
	/// Content holds ContentPageModel items. ContentFeatures and ContentPageSectionUserModel carry
	/// feature values and the section tree, both with Filter flags.
	/// </summary>
	public IList<ContentPageModel> Content { get; set; }
    public IList<SectionTitleModel>? SectionTitleList { get; set; }
	public IList<ContentPageFeaturesUserModel> ContentFeatures { get; set; }
	public IList<ContentPageSectionUserModel> ContentPageSectionUserModel { get; set; }
	public TemplateBundleConfig TemplateBundleConfig { get; set; }
	public string NotFoundText { get; set; }
	public string NotFoundPictures { get; set; }
	public string NotFoundPicturesWebP { get; set; }
}
