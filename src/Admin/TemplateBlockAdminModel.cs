/*
 * Holds one block's settings: title, row and block type names, and layout, access and place as
 * ints. It also holds style classes as a string array and a PageBuilders list of StringIntModel
 * items.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace Models.Admin;
public class TemplateBlockAdminModel
{
    public int Id { get; set; }
    public string Title { get; set; }
    public string TypeRowMain { get; set; }
    public string TypeBlock { get; set; }
    public int LayoutBlock { get; set; }
    public int Access { get; set; }
    public int Place { get; set; }
    public bool Shop { get; set; }
    public string[] StyleClassBlock { get; set; }
    /// <summary>
    /// Block must be 1 to 12 inclusive, so 0 or 13 fails validation.
    /// </summary>
    [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
    [Range(1, 12, ErrorMessage = "عدد وارد شده باید  1 تا 12 باشد")]
    public int Block { get; set; }
    public bool Active { get; set; }
    public IList<StringIntModel> PageBuilders { get; set; }
}
