/*
 * Describes one comment on a group product, with its author, Admin and Show flags and a
 * DateTimeOffset timestamp.
 */
namespace Models.User;
using System;


public class GroupProductCommentsUserModel
{
    public int Id { get; set; }
    public string Text { get; set; }
    public string ContentSection { get; set; }
    public bool Admin { get; set; }
    public bool Show { get; set; }
    public string Email { get; set; }
    public DateTimeOffset DateTime { get; set; }
    public int? GroupProductId { get; set; }
    public int? UserId { get; set; }
    public string User { get; set; }
    /// <summary>
    /// GroupProductId, UserId and ParentId are nullable, so each may be absent.
    /// </summary>
    public int? ParentId { get; set; }
}
