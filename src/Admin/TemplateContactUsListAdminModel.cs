/*
 * Wraps a list of TemplateContactUsAdminModel entries; the list is null until assigned.
 */
using System.Collections.Generic;
namespace Models.Admin;
public class TemplateContactUsListAdminModel
{
    public IList<TemplateContactUsAdminModel> TemplateContactUs { get; set; }
}
