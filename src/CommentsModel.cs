/*
 * Carries one comment's date, text, author first name and email, all as plain strings.
 */
using System;

namespace Models
{
    public class CommentsModel
    {
        public string DateTime { get; set; }
        public string Text { get; set; }
        public string FName { get; set; }
        public string Email { get; set; }
    }
}
