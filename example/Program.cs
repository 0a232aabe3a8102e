/*
 * Binds JSON read from standard input to the public DTO type named by the only argument, then
 * prints that object back as indented JSON.
 */
using Newtonsoft.Json;
using VeldaBex.PortalService.Dtos;

var type = args.Length == 1
	? typeof(AccountDto).Assembly.GetTypes().FirstOrDefault(t => t.IsPublic && t.Name == args[0])
	: null;
if (type == null)
{
	Console.Error.WriteLine("usage: dotnet run --project example -- <DtoClassName> < body.json");
	return 1;
}

var dto = JsonConvert.DeserializeObject(Console.In.ReadToEnd(), type);
Console.WriteLine(JsonConvert.SerializeObject(dto, Formatting.Indented));
return 0;
