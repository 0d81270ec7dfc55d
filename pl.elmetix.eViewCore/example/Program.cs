// One update pass of the library against the update API at URL, for the app folder APPDIR:
//   UpdateExample URL APPDIR [UPDATETYPE]   (0 normal, the default; 1 beta)
using System.Globalization;
using pl.elmetix.eViewCore;

if (args.Length < 2)
{
    Console.Error.WriteLine("Usage: UpdateExample URL APPDIR [UPDATETYPE]");
    return 2;
}

eSettings.urlUpdateAPI = args[0];
var callbacks = new eViewUpdateCallbacks
{
    LogAsync = text =>
    {
        Console.WriteLine("log: " + text);
        return Task.CompletedTask;
    },
    SummaryChanged = text => Console.WriteLine("summary: " + text),
};
var updateType = args.Length > 2 ? int.Parse(args[2], CultureInfo.InvariantCulture) : eViewUpdatePreference.Normal;

var result = await eViewUpdateManager.CheckAndApplyAsync(args[1], "UpdateExample", updateType, callbacks);
Console.WriteLine($"{result.Status}: {result.Message}");
return 0;
