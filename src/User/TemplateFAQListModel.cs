/*
 * One FAQ entry held entirely as nullable strings, including Id and Show.
 */
namespace Models.User;

public class TemplateFAQListModel
{
    public string? Id { get; set; }
    public string? Question { get; set; }
    public string? Answer { get; set; }
    public string? Show { get; set; }
}
