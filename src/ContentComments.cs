/*
 * Defines two comment shapes tied to a content item. ContentCommentsModel is a single stored
 * comment with admin, new and visibility flags. ContentCommentsShowModel pairs comment and
 * add-comment strings with the item's title and nullable id.
 */
using System;

namespace Models
{
    public class ContentCommentsModel
    {
        public int Id { get; set; }

        public string Text { get; set; }
        public string FName { get; set; }

        public bool Admin { get; set; }
        public string Email { get; set; }
        public bool IsNew { get; set; }
        public bool Show { get; set; }
        public string DateTime { get; set; }

        // دیگر موجودیت ها
        public string ContentTitle { get; set; }
        public int? ContentId { get; set; }
    }
    public class ContentCommentsShowModel
    {
        public string Comment { get; set; }
        public string AddComment { get; set; }

        // دیگر موجودیت ها
        public string ContentTitle { get; set; }
        public int? ContentId { get; set; }
    }
}
