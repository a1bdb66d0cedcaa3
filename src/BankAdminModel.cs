/*
 * Admin view of a bank record with its name, login pair, terminal count, picture string, display
 * priority and visibility flag. None of these properties is validated.
 */
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class BankAdminModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        /// <summary>
        /// The count is a long, so it can hold values beyond the int range.
        /// </summary>
        public long NumberOfTerminals { get; set; }
        public string Pictures { get; set; }
        public int Priority { get; set; }
        public bool Show { get; set; }
    }
}
