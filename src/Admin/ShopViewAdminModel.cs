/*
 * Holds four boolean flags and an int NationalCode, with no validation attributes.
 */
namespace Models.Admin;
public class ShopViewAdminModel
{
    public bool Developer { get; set; }
    public bool Admin { get; set; }
    public bool ShopCreate { get; set; }
    public bool ReagentCode { get; set; }
    public int NationalCode { get; set; }
}
