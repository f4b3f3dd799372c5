/*
 * Prints every IConfig property of a new Glad.Config by reflection, then each theme override key
 * and value.
 */
#:project ../src/Glad.csproj
using Core;

IConfig config = new Glad.Config();
foreach (var p in typeof(IConfig).GetProperties())
	Console.WriteLine($"{p.Name}: {p.GetValue(config)}");
foreach (var o in config.ThemeOverrides)
	Console.WriteLine($"  {o.Key}: {o.Value}");
