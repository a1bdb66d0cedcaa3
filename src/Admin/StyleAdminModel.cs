/*
 * Describes one style entry: a required Attribute and Value, four more optional values, a unit,
 * and flags for which devices and targets show it. Important is a separate flag.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace Models.Admin;
public class StyleAdminModel
{
    public int Id { get; set; }
    /// <summary>
    /// Required fails on null and, by default, on empty or whitespace-only strings, and reports the
    /// Persian message.
    /// </summary>
    [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
    public string Attribute { get; set; }
    [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
    public string Value { get; set; }
    public string Value2 { get; set; }
    public string Value3 { get; set; }
    public string Value4 { get; set; }
    public string Value5 { get; set; }
    public string Unit { get; set; }
    public bool Active { get; set; }
    public bool ShowPc { get; set; }
    public bool ShowMobile { get; set; }
    public bool ShowTablet { get; set; }
    public bool ShowLaptop { get; set; }
    public bool ShowWeb { get; set; }
    public bool ShowApp { get; set; }
    public bool Important { get; set; }
    /// <summary>
    /// Nullable, so a style may have no row id at all.
    /// </summary>
    public int? StyleRowId { get; set; }
}
