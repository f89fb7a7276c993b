using System;
using System.Collections.Generic;
using Bellanor.Netwars.Localization;

// Prints the text that each language's table holds for the key given as the argument.
if (args.Length != 1)
{
	Console.Error.WriteLine ("usage: dotnet run --project example -- <key>");
	return 1;
}

var key = args[0];
var tables = new (string Language, Dictionary<string, string> Texts)[]
{
	("English", English.Texts),
	("German", German.Texts),
	("Chinese", Chinese.Texts),
	("Portuguese", Portuguese.Texts),
	("Spanish", Spanish.Texts),
};

foreach (var (language, texts) in tables)
	Console.WriteLine (texts.TryGetValue (key, out var text)
		? $"{language}: {text}"
		: $"{language}: key \"{key}\" not found");

return 0;
