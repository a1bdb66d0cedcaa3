// A short example that stands in for the web application's model binding and validation:
// it binds a form posted as JSON on standard input to the model named by the one argument,
// checks the model's DataAnnotations rules, and prints the errors and the bound model.
using System.ComponentModel.DataAnnotations;
using System.Text.Encodings.Web;
using System.Text.Json;

var type = args.Length == 1 ? typeof(Models.LoginModel).Assembly.GetType(args[0]) : null;
if (type == null)
{
    Console.WriteLine($"no model named '{string.Join(" ", args)}' in the Models assembly");
    return 2;
}

var model = JsonSerializer.Deserialize(Console.In.ReadToEnd(), type)!;
var results = new List<ValidationResult>();
var valid = Validator.TryValidateObject(model, new ValidationContext(model), results, validateAllProperties: true);
foreach (var result in results)
    Console.WriteLine($"{string.Join(", ", result.MemberNames)}: {result.ErrorMessage}");
Console.WriteLine(valid ? "valid" : $"errors: {results.Count}");
Console.WriteLine(JsonSerializer.Serialize(model, type, new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping }));
return valid ? 0 : 1;
