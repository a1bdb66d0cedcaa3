using System.ComponentModel.DataAnnotations;

namespace Models.Tests;

/// <summary>Validates a model the way the web application does.</summary>
static class Check
{
    /// <summary>Each error as "Member: message", in the order the validator reports them.</summary>
    public static string[] Errors(object model)
    {
        var results = new List<ValidationResult>();
        Validator.TryValidateObject(model, new ValidationContext(model), results, validateAllProperties: true);
        return results.Select(r => $"{string.Join(",", r.MemberNames)}: {r.ErrorMessage}").ToArray();
    }

    public static void Passes(object model) => Assert.Empty(Errors(model));

    public static void Fails(object model, params string[] errors) => Assert.Equal(errors, Errors(model));

    /// <summary>The same message on each of the members, as "Member: message".</summary>
    public static string[] Each(string message, params string[] members) => members.Select(m => $"{m}: {message}").ToArray();
}

/// <summary>The models' own messages.</summary>
static class Msg
{
    public const string Required = "وارد کردن این فیلد الزامی است";
    public const string Mobile = "موبایل وارد شده معتبر نیست";
    public const string Mail = "پست الکترونیک معتبر نیست";
    public const string NationalCode = "کدملی وارد شده معتبر نيست";
    public const string PostalCode = "کد پستی وارد شده معتبر نیست";
    public const string Phone = "تلفن وارد شده معتبر نیست";
    public const string Password = "وارد کردن رمز عبور الزامی است";
    public const string TitleRequired = "وارد کردن عنوان الزامی است";
    public const string TextIntroRequired = "وارد کردن متن معرفی الزامی است";
    public const string Width = "عدد وارد شده باید  1 تا 12 باشد";
    public const string Order = "عدد وارد شده باید  0 تا 12 باشد";
}
