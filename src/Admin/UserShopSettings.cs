/*
 * Plain data holder for a user's shop options: three on/off flags and two integer settings, with
 * no behavior.
 */
namespace Models.Admin
{
        public class UserShopSettings
        {
            public bool Developer { get; set; }
            public bool ShopSettings { get; set; }
            public bool ReagentCode { get; set; }
            public int DateOfBirth { get; set; }
            public int NationalCode { get; set; }
        }
}
