/*
 * Holds a contact block's quality, text, wrapper strings, CSS classes and title, with its entries
 * in ContactUs, a list that is null until set.
 */
using System.Collections.Generic;

namespace Models.User;

public class TemplateContactUsModel
{
    public string Quality { get; set; }
    public string Text { get; set; }
    public string Start { get; set; }
    public string End { get; set; }
    public string StyleClassBox { get; set; }
    public string StyleClassItem { get; set; }
    public bool ShowTitle { get; set; }
    public string Title { get; set; }
    public IList<TemplateContactUsListModel> ContactUs { get; set; }
}
