/*
 * Holds two plain strings, Theam and ThemeOfTheTables, with no other logic.
 */
namespace Models.Admin;
public class TeamModel
{
    public string Theam { get; set; }
    public string ThemeOfTheTables { get; set; }
}
