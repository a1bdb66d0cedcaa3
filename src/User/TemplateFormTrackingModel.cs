/*
 * Has the same fields as the form maker model, except that the record is keyed by TemplateId where
 * that model has FormMakerGetIdParent. It reuses the TemplateFormMakerListModel item type, so both
 * models share one item shape.
 */
using System.Collections.Generic;

namespace Models.User
{
    public class TemplateFormTrackingModel
    {
        public int Id { get; set; }
        public int TemplateId { get; set; }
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
        /// <summary>
        /// Nullable, so an unset display mode stays distinct from 0.
        /// </summary>
        public int? DisplayMode { get; set; }
        public IList<TemplateFormMakerListModel> FormMakerList { get; set; }
    }
}
