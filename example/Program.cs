using admin_web.Application.Requests.Lordatix;
using admin_web.Application.Serialization.Serializers;
using admin_web.Application.Validators.Lordatix;

// Reads an admin-entered order from the JSON file named on the command line and validates it.
var request = new SystemTextJsonSerializer().Deserialize<DortevexOnSiteOrderRequest>(File.ReadAllText(args[0]));
var result = new DortevexOnSiteOrderRequestValidator().Validate(request);

if (result.IsValid)
{
    Console.WriteLine("The order is valid.");
}
foreach (var error in result.Errors)
{
    Console.WriteLine(error.ErrorMessage);
}
