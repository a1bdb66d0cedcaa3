/*
 * Holds an FAQ block: a Schema string, wrapper strings, CSS classes, title and text, four
 * per-device display counts, a nullable display mode and the FAQList entries.
 */
using System.Collections.Generic;

namespace Models.User;

public class TemplateFAQModel
{

    public string Schema { get; set; }
    public string Start { get; set; }
    public string End { get; set; }
    public string StyleClassBox { get; set; }
    public string StyleClassItem { get; set; }
    public bool ShowTitle { get; set; }
    public string Title { get; set; }
    public string Text { get; set; }
    public int DisplayNumberPc { get; set; }
    public int DisplayNumberLaptop { get; set; }
    public int DisplayNumberMobile { get; set; }
    public int DisplayNumberTablet { get; set; }
    public int? DisplayMode { get; set; }
    /// <summary>
    /// FAQList is null until assigned, so enumerating it earlier throws.
    /// </summary>
    public IList<TemplateFAQListModel> FAQList { get; set; }

}
