/*
 * Describes one form field of a template with title, value, type, column, per-device widths and
 * orders, Required and Active flags, and a nullable TemplateId. It carries no annotations, so
 * widths and orders take any int, and it has no index or search flags.
 */
using System;
namespace Models.Admin;
public class TemplateFormMakerAdminModel
{
    public int Id { get; set; }
    public string Title { get; set; }
    public bool Required { get; set; }
    public string Value { get; set; }
    public int Type { get; set; }
    public int Column { get; set; }
    public int WidthPc { get; set; }
    public int WidthLaptop { get; set; }
    public int WidthMobile { get; set; }
    public int WidthTablet { get; set; }
    public int OrderPc { get; set; }
    public int OrderLaptop { get; set; }
    public int OrderMobile { get; set; }
    public int OrderTablet { get; set; }
    public bool Active { get; set; }
    public int? TemplateId { get; set; }
}
