/*
 * Carries the ids, the Start and End strings, an address-bar list and the template rows that make
 * up one page template.
 */
namespace Models;
public class TemplateUserModel
{
    public int TemplateRowSize { get; set; }
    public int GroupProductId { get; set; }
    public int ProductId { get; set; }
    public int ContentId { get; set; }
    public string? Start { get; set; }
    public string? End { get; set; }
    public Models.User.AddressBarListModel AddressBarList { get; set; }
    public IList<TemplateRowModel>? TemplateRow { get; set; }

}
