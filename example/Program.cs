// Does with one view what the API does with a request: binds the JSON into the view, validates it, and
// returns it serialized.  Usage: dotnet run --project example -- <ViewName> '<json>'
using System.ComponentModel.DataAnnotations;
using MDM.Views;
using Newtonsoft.Json;

if (args.Length != 2)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <ViewName> '<json>'");
    return 1;
}

var viewType = typeof(MdmRedisString).Assembly.GetTypes()
    .FirstOrDefault(t => t.Name == args[0] && t.Namespace != null
        && (t.Namespace == "MDM.Views" || t.Namespace.StartsWith("MDM.Views.")));
if (viewType == null)
{
    Console.Error.WriteLine($"no view named {args[0]} in MDM.Views");
    return 1;
}

var view = JsonConvert.DeserializeObject(args[1], viewType)!;
var errors = new List<ValidationResult>();
if (!Validator.TryValidateObject(view, new ValidationContext(view), errors, validateAllProperties: true))
{
    foreach (var error in errors)
        Console.WriteLine($"{string.Join(",", error.MemberNames)}: {error.ErrorMessage}");
    return 1;
}

Console.WriteLine(JsonConvert.SerializeObject(view, Formatting.Indented));
return 0;
