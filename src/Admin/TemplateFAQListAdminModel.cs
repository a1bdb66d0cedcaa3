/*
 * Wraps a list of TemplateFAQAdminModel entries; the list is null until assigned.
 */
using System.Collections.Generic;
namespace Models.Admin;
public class TemplateFAQListAdminModel
{
    public IList<TemplateFAQAdminModel> TemplateFAQ { get; set; }
}
