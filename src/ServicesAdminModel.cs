/*
 * Admin row for a service: picture, title, active flag, who it applies to, amount and priority.
 */
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class ServicesAdminModel
    {
        public int Id { get; set; }
        public string Pictures { get; set; }
        public string Title { get; set; }
        public bool Active { get; set; }
        public bool Colleague { get; set; }
        public bool User { get; set; }
        /// <summary>
        /// The amount is a long, matching the other amount fields.
        /// </summary>
        public long Amount { get; set; }
        public int Priority { get; set; }
    }
}
