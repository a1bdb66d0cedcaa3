/*
 * Checks the sign-in, sign-up, account and password-recovery forms and the admin user records
 * against their DataAnnotations rules through Check, which runs the validator and compares the
 * reported errors with the expected ones, in order. Each expected error is written as "Member:
 * message". The messages come from the shared Msg constants or from the two required-field
 * messages kept here, because the forms differ in which of these they report.
 */
using Models.Admin;
using Models.User;

namespace Models.Tests;

public class AccountTests
{
    /// <summary>
    /// These are the required-field messages the account forms use instead of Msg.Required.
    /// LoginModel and TemplateForgotYourPasswordModel report UserNameRequired for a missing user
    /// name, while TemplateLoginModel and the sign-up forms report MobileRequired.
    /// </summary>
    const string MobileRequired = "وارد کردن شماره موبایل الزامی است";
    const string UserNameRequired = "وارد کردن نام کاربری الزامی است";

    [Fact]
    public void SignInNeedsAMobileUserNameAndAPassword()
    {
        Check.Passes(new LoginModel { UserName = "09121234567", Password = "secret" });
        Check.Passes(new TemplateLoginModel { UserName = "09121234567", Password = "secret" });
        Check.Fails(new LoginModel(), "UserName: " + UserNameRequired, "Password: " + Msg.Password);
        // A whitespace user name counts as missing, so it gives only the required message and no
        // format error, and an empty password fails the same way.
        Check.Fails(new TemplateLoginModel { UserName = " ", Password = "" },
            "UserName: " + MobileRequired, "Password: " + Msg.Password);
    }

    [Fact]
    public void SignInMobileIsElevenDigitsFrom09()
    {
        // Each value breaks the mobile rule in one way: no leading zero, an 08 prefix, ten digits,
        // twelve digits, the international form, and spaces between the digit groups.
        foreach (var bad in new[] { "9121234567", "0812123456", "0912123456", "091212345678", "+989121234567", "0912 123 4567" })
        {
            Check.Fails(new LoginModel { UserName = bad, Password = "x" }, "UserName: " + Msg.Mobile);
            Check.Fails(new TemplateLoginModel { UserName = bad, Password = "x" }, "UserName: " + Msg.Mobile);
        }
    }

    /// <summary>
    /// These are fully valid sign-up and account models, so a test can change one field from a
    /// fresh copy and see only that field's errors.
    /// </summary>
    static TemplateUserCreateModel SignUp() => new()
    {
        FName = "Ali", LName = "Rezaei", UserName = "09121234567", Password = "secret", Password1 = "secret",
    };

    static UserAcountModel Account() => new()
    {
        FName = "Ali", LName = "Rezaei", UserName = "09121234567", Password = "secret", Password1 = "secret",
    };

    [Fact]
    public void SignUpAndAccountNeedNamesMobileAndAMatchingPassword()
    {
        Check.Passes(SignUp());
        Check.Passes(Account());
        var missing = new[]
        {
            "FName: " + Msg.Required, "LName: " + Msg.Required, "UserName: " + MobileRequired,
            "Password: " + Msg.Password, "Password1: وارد کردن تکرار رمز عبور الزامی است",
        };
        Check.Fails(new TemplateUserCreateModel(), missing);
        Check.Fails(new UserAcountModel(), missing);
    }

    [Fact]
    public void PasswordRepeatMustEqualPassword()
    {
        var signUp = SignUp();
        // Only the letter case differs, and that is enough to fail, so the match is
        // case-sensitive.
        signUp.Password1 = "Secret";
        Check.Fails(signUp, "Password1: با رمز عبور یکسان نیست");
        var account = Account();
        // Changing Password instead of the repeat still reports the error on Password1.
        account.Password = "other";
        Check.Fails(account, "Password1: با رمز عبور یکسان نیست");
    }

    [Fact]
    public void NationalCodeAndMailAreOptionalButChecked()
    {
        var signUp = SignUp();
        // Empty national code and mail pass, so both are optional, and their formats are checked
        // only once a value is given.
        signUp.NationalCode = "";
        signUp.Mail = "";
        Check.Passes(signUp);
        signUp.NationalCode = "0012345678";
        signUp.Mail = "ali@example.com";
        Check.Passes(signUp);
        signUp.NationalCode = "001234567";
        signUp.Mail = "ali@example";
        Check.Fails(signUp, "NationalCode: " + Msg.NationalCode, "Mail: " + Msg.Mail);
        var account = Account();
        account.NationalCode = "00123456789";
        account.Mail = "ali.example.com";
        Check.Fails(account, "NationalCode: " + Msg.NationalCode, "Mail: " + Msg.Mail);
    }

    [Fact]
    public void AdminUserRecordsShareTheUserRules()
    {
        foreach (var user in new UserModel[] { new(), new AdministratorModel(), new DriverAdminModel(), new UserPartyCompanyAdminModel(), new PersonnelAdminModel() })
        {
            Check.Fails(user, "FName: " + Msg.Required, "LName: " + Msg.Required, "Mobile: " + MobileRequired);
            user.FName = "Ali";
            user.LName = "Rezaei";
            // An eleven-digit mobile that does not start with 09 passes here, so these user
            // records apply a looser mobile rule than the sign-in forms.
            user.Mobile = "12345678901";
            Check.Passes(user);
            user.Mobile = "0912123456";
            user.NationalCode = "12345";
            user.Mail = "ali@";
            // The mobile message here differs from Msg.Mobile, so it is written out.
            Check.Fails(user, "NationalCode: " + Msg.NationalCode, "Mail: " + Msg.Mail, "Mobile: موبايل وارد شده معتبر نيست");
        }
    }

    [Fact]
    public void PasswordRecoveryNeedsAMobileAndAPassword()
    {
        Check.Passes(new TemplateForgotYourPasswordModel { UserName = "09121234567", Password = "secret" });
        Check.Fails(new TemplateForgotYourPasswordModel { UserName = "9121234567" },
            "UserName: " + Msg.Mobile, "Password: " + Msg.Password);
        // A missing user name reports only the required message and not the format one.
        Check.Fails(new TemplateForgotYourPasswordModel { Password = "secret" }, "UserName: " + UserNameRequired);
    }
}
