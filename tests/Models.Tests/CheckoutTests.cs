/*
 * Checks the checkout forms on the user and admin sides: name and mobile are required, and
 * national code, postal code, mobile, phone and mail must match their formats when given. Both
 * admin forms report format errors in the same member order, so one expected list serves both.
 */
using Models.Admin;
using Models.User;

namespace Models.Tests;

public class CheckoutTests
{
    [Fact]
    public void CheckoutNeedsNameAndMobile()
    {
        Check.Passes(new ShopUserModel { Name = "Ali", Mobile = "09121234567" });
        Check.Passes(new ShopCreateAdminModel { Name = "Ali", Mobile = "09121234567" });
        Check.Passes(new ShopMobileUserAdminModel { Name = "Ali", Mobile = "09121234567" });
        // An empty name fails like a missing one, so one list covers all three models.
        var missing = new[] { "Name: " + Msg.Required, "Mobile: " + Msg.Required };
        Check.Fails(new ShopUserModel(), missing);
        Check.Fails(new ShopCreateAdminModel { Name = "" }, missing);
        Check.Fails(new ShopMobileUserAdminModel(), missing);
    }

    [Fact]
    public void CheckoutContactFormatsAreChecked()
    {
        Check.Passes(new ShopCreateAdminModel
        {
            Name = "Ali", Mobile = "09121234567", NationalCode = "0012345678", PostalCode = "1234567890",
            Phone = "02112345678", Mail = "ali@example.com",
        });
        var errors = new[]
        {
            "NationalCode: " + Msg.NationalCode, "PostalCode: " + Msg.PostalCode, "Mobile: " + Msg.Mobile,
            "Phone: " + Msg.Phone, "Mail: " + Msg.Mail,
        };
        // Each field breaks its format in a different way: a five-digit national code, a space in
        // the postal code, a ten-digit mobile, a phone without its leading zero, and a mail
        // without a dot after the at sign.
        Check.Fails(new ShopCreateAdminModel
        {
            Name = "Ali", Mobile = "9121234567", NationalCode = "12345", PostalCode = "12345 67890",
            Phone = "2112345678", Mail = "ali@example",
        }, errors);
        Check.Fails(new ShopMobileUserAdminModel
        {
            Name = "Ali", Mobile = "091212345678", NationalCode = "001234567a", PostalCode = "123456789",
            Phone = "021123456789", Mail = "ali",
        }, errors);
        Check.Passes(new ShopUserModel { Name = "Ali", Mobile = "09121234567", NationalCode = "0012345678", Phone = "02112345678", Mail = "a@b.c" });
        // Only four format errors are expected for ShopUserModel, and none of them is for a postal
        // code.
        Check.Fails(new ShopUserModel { Name = "Ali", Mobile = "0812123456", NationalCode = "1", Phone = "12", Mail = "@" },
            "NationalCode: " + Msg.NationalCode, "Mobile: " + Msg.Mobile, "Phone: " + Msg.Phone, "Mail: " + Msg.Mail);
    }

    [Fact]
    public void AddressNeedsTitleAndAddress()
    {
        Check.Passes(new UserAddressModel { Title = "Home", Address = "Tehran" });
        // The address form reports a short message of its own for both members.
        Check.Fails(new UserAddressModel { Title = " " }, "Title: الزامی", "Address: الزامی");
    }
}
