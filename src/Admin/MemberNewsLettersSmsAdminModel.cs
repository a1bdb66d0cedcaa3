/*
 * One newsletter SMS member: the mobile number, a DateTimeOffset kept as a string, and a nullable
 * user link.
 */
using System;

namespace Models.Admin
{
    public class MemberNewsLettersSmsAdminModel
    {
        public int Id { get; set; }
        public string Mobile { get; set; }
        public string DateTimeOffset { get; set; }
        public int? UserId { get; set; }
        public string User { get; set; }
    }
}
