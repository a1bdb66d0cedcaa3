/*
 * Combines a template's display settings with one content item's data: titles, link, text, tags,
 * section details, dates, rating and view counts, and lists of values, pictures, downloads and
 * section titles. It has no behavior, and every collection starts null until assigned.
 */
using Models;
using System;
using System.Collections.Generic;

namespace Models.User
{
    public class TemplateContentModel
    {
        /// <summary>
        /// TemplateId and Id are two separate ints; setting one does not set the other.
        /// </summary>
        public int TemplateId { get; set; }
        public string TemplateTitle { get; set; }
        public string? TemplateIconName { get; set; }
        public string? TemplateText { get; set; }
        public string StyleClass { get; set; }
        public string StyleClassBox { get; set; }
        public string StyleClassItem { get; set; }
        public string Start { get; set; }
        public string End { get; set; }
        public string? Quality { get; set; }
        public string MaxHeightPic { get; set; }
        public string MaxWidthPic { get; set; }
        /// <summary>
        /// Width and PWidth come in four device variants, all 0 until assigned.
        /// </summary>
        public int WidthPc { get; set; }
        public int WidthLaptop { get; set; }
        public int WidthMobile { get; set; }
        public int WidthTablet { get; set; }
        public int PWidthPc { get; set; }
        public int PWidthLaptop { get; set; }
        public int PWidthMobile { get; set; }
        public int PWidthTablet { get; set; }
        public bool ShowTitle { get; set; }
        public string ImgWH { get; set; }
        public string ItemStart { get; set; }
        public string ItemEnd { get; set; }
        public string ImgStart { get; set; }
        public string ImgEnd { get; set; }
        public string TitleStart { get; set; }
        public string TitleEnd { get; set; }
        public int Id { get; set; }
        public int PlaceCenter { get; set; }
        public string Title { get; set; }
        public string? TitleShort { get; set; }
        public string? TitleLink { get; set; }
        public string? Text { get; set; }
        public string? TextIntro { get; set; }
        public string? Tags { get; set; }
        /// <summary>
        /// Suggestion and Favorite are plain bools that default to false.
        /// </summary>
        public bool Suggestion { get; set; }
        public int? SectionId { get; set; }
        public string? SectionTitleLink { get; set; }
        public string? SectionTitle { get; set; }
        public string? SectionIconName { get; set; }
        public string SectionLogo { get; set; }
        /// <summary>
        /// DateTime is a nullable string, not System.DateTime, and it hides that type name inside
        /// this class, so System.DateTime must be written in full here.
        /// </summary>
        public string? DateTime { get; set; }
        public string DateTimeEdit { get; set; }
        /// <summary>
        /// Rated and Displayed start at 0 until assigned.
        /// </summary>
        public int Rated { get; set; }
        public int Displayed { get; set; }
        public bool Favorite { get; set; }
        /// <summary>
        /// These four lists are null until assigned, so enumerating them earlier throws.
        /// </summary>
        public IList<ContentValuesUserModel> ContentValues { get; set; }
        public IList<ContentPicturesUserModel> ContentPictures { get; set; }
        public IList<ContentDownloadsUserModel> ContentDownloads { get; set; }
        public IList<SectionTitleModel> SectionTitleList { get; set; }
    }
}
