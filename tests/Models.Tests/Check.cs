using System.ComponentModel.DataAnnotations;

namespace Models.Tests;

/// <summary>Validates a model the way the web application does and returns its errors.</summary>
static class Check
{
    public static List<ValidationResult> Errors(object model)
    {
        var results = new List<ValidationResult>();
        Validator.TryValidateObject(model, new ValidationContext(model), results, validateAllProperties: true);
        return results;
    }

    /// <summary>Asserts that exactly the one member failed, with the given message.</summary>
    public static void Fails(object model, string member, string message)
    {
        var error = Assert.Single(Errors(model));
        Assert.Equal(new[] { member }, error.MemberNames);
        Assert.Equal(message, error.ErrorMessage);
    }

    public static void Passes(object model) => Assert.Empty(Errors(model));
}
