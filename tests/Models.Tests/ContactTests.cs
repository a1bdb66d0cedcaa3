/*
 * Checks the visitor message and contact forms, the admin contact settings and the
 * contracting-party records. Reflection sets all ten link properties of ContactUsAdminModel at
 * once. The link test then reads the member names back from the errors to confirm that every link
 * is checked and reported in a fixed order.
 */
using Models.User;

namespace Models.Tests;

public class ContactTests
{
    [Fact]
    public void VisitorMessageNeedsNameTitleAndText()
    {
        // Empty mail and mobile pass, so those checks apply only to given values.
        Check.Passes(new MessageUserModel { Name = "Ali", Title = "Hi", Text = "Hello", Mail = "", Mobile = "" });
        Check.Passes(new ContactUsUserModel { Name = "Ali", Title = "Hi", Text = "Hello", Mail = "a@b.c", Mobile = "09121234567" });
        var missing = new[] { "Name: " + Msg.Required, "Title: " + Msg.Required, "Text: " + Msg.Required };
        Check.Fails(new MessageUserModel { Name = " ", Title = "" }, missing);
        Check.Fails(new ContactUsUserModel(), missing);
    }

    [Fact]
    public void VisitorMailAndMobileAreCheckedWhenGiven()
    {
        var errors = new[] { "Mail: " + Msg.Mail, "Mobile: " + Msg.Mobile };
        Check.Fails(new MessageUserModel { Name = "Ali", Title = "Hi", Text = "Hello", Mail = "a@b", Mobile = "0912123456" }, errors);
        Check.Fails(new ContactUsUserModel { Name = "Ali", Title = "Hi", Text = "Hello", Mail = "ab.c", Mobile = "0912-123-4567" }, errors);
    }

    /// <summary>
    /// These are property names in the order the validator reports their errors, which the link
    /// test compares against.
    /// </summary>
    static readonly string[] Links = { "GoogleMaps", "Telegram", "Facebook", "Twitter", "Instagram", "Linkedin", "Aparat", "Facenama", "Pinterest", "Youtube" };

    /// <summary>
    /// Sets every listed link to the same value, null included. Each name must be a writable string
    /// property, or the reflection calls fail.
    /// </summary>
    static void SetLinks(ContactUsAdminModel model, string value)
    {
        foreach (var link in Links)
            typeof(ContactUsAdminModel).GetProperty(link)!.SetValue(model, value);
    }

    [Fact]
    public void ContactSettingsNeedOnlyText()
    {
        Check.Fails(new ContactUsAdminModel(), "Text: " + Msg.Required);
        Check.Passes(new ContactUsAdminModel { Text = "Contact us", PostalCode = "", Mail = "" });
        Check.Fails(new ContactUsAdminModel { Text = "Contact us", PostalCode = "123456789", Mail = "a@b" },
            "PostalCode: " + Msg.PostalCode, "Mail: " + Msg.Mail);
    }

    [Fact]
    public void ContactLinksMustBeWebOrFtpAddresses()
    {
        var model = new ContactUsAdminModel { Text = "Contact us" };
        SetLinks(model, "maps.example");
        var errors = Check.Errors(model);
        // Taking the text before the first colon gives each error's member name.
        Assert.Equal(Links, errors.Select(e => e.Split(':')[0]));
        Assert.Equal("GoogleMaps: آدرس گوگل مپ وارد شده معتبر نیست", errors[0]);
        Assert.Equal("Youtube: آدرس یوتیوب وارد شده معتبر نیست", errors[^1]);
        // http, https and ftp addresses pass, whereas a bare host with no scheme fails.
        foreach (var address in new[] { "http://maps.example", "https://t.me/shop", "ftp://files.example" })
        {
            SetLinks(model, address);
            Check.Passes(model);
        }
        // Null links pass, so every link is optional.
        SetLinks(model, null);
        Check.Passes(model);
    }

    static ContractingPartyAdminModel Party() => new() { ContractingPartyCompanyId = "C1", Title = "Company", TitleShort = "Co" };

    [Fact]
    public void ContractingPartyNeedsCompanyIdAndTitles()
    {
        Check.Passes(Party());
        Check.Fails(new ContractingPartyAdminModel { Title = " " },
            "ContractingPartyCompanyId: " + Msg.Required, "Title: " + Msg.Required, "TitleShort: " + Msg.Required);
    }

    [Fact]
    public void ContractingPartyFormatsAreItsOwn()
    {
        var party = Party();
        party.PostalCode = "1234567890";
        // A dotted name, a hyphenated domain and a two-part ending all pass, and the four-letter
        // ending below passes too.
        party.Mail = "sales.team@my-company.co.uk";
        party.Mobile = "09121234567";
        party.Phone = "02112345678";
        party.NationalCode = "0012345678";
        party.NationalID = "1012345678";
        Check.Passes(party);
        party.Mail = "sales@company.info";
        Check.Passes(party);
        party.PostalCode = "12345-67890";
        party.Mail = "sales@company.c";
        party.Mobile = "02112345678";
        party.Phone = "2112345678";
        party.NationalCode = "001234567";
        party.NationalID = "10123456789";
        // The Mobile, Phone, NationalCode and NationalID messages differ from the Msg constants,
        // so they are written out, while PostalCode and Mail reuse Msg.
        Check.Fails(party, "PostalCode: " + Msg.PostalCode, "Mail: " + Msg.Mail, "Mobile: موبایل معتبر نیست",
            "Phone: تلفن معتبر نیست", "NationalCode: کد ملی معتبر نیست", "NationalID: شناسه ملی معتبر نیست");
    }
}
