/*
 * Pairs one question string with one answer string, with no checks on either.
 */
namespace Models.User;

public class FAQListModel
{
    public string Answer { get; set; }
    public string Question { get; set; }
}
