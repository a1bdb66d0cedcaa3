/*
 * Carries a form block's display settings together with its form items in FormMakerList.
 * Per-device counts are kept as four separate integers, one each for PC, laptop, mobile and
 * tablet.
 */
using System.Collections.Generic;

namespace Models.User
{
    public class TemplateFormMakerModel
    {
        public int Id { get; set; }
        public int FormMakerGetIdParent { get; set; }
        public int Mode { get; set; }
        public string Url { get; set; }
        public string StyleClassBox { get; set; }
        public string StyleClassItem { get; set; }
        public bool ReCaptcha { get; set; }
        public bool ShowTitle { get; set; }
        public string? Title { get; set; }
        public string Start { get; set; }
        public string End { get; set; }
        public int DisplayNumberPc { get; set; }
        public int DisplayNumberLaptop { get; set; }
        public int DisplayNumberMobile { get; set; }
        public int DisplayNumberTablet { get; set; }
        public string? Text { get; set; }
        public int? DisplayMode { get; set; }
        /// <summary>
        /// No initializer, so this list stays null until assigned. Code reading it should not
        /// assume an empty list.
        /// </summary>
        public IList<TemplateFormMakerListModel> FormMakerList { get; set; }
    }
}
