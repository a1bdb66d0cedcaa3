/*
 * Describes one correspondence entry: an id, a date string, a list of values and a status.
 */
namespace Models.User;
using System;
using System.Collections.Generic;

public class FollowOnCorrespondenceDListModel
{
	public int Id { get; set; }
	public string DateTime { get; set; }
	public IList<string> Value { get; set; }
	public string Status { get; set; }
}
