using System.Diagnostics;
using System.Globalization;
using System.Runtime.CompilerServices;
using pl.elmetix.eViewCore;

namespace elmetix;

/// <summary>
/// Log of the eView code. Every line goes to the debug output; with writeElog it is also appended
/// to elog.log in the machine-wide eView folder.
/// </summary>
public static class elog
{
    private static readonly string LogPath = Path.Combine(eViewUpdateManager.MarkerDirectory, "elog.log");
    private static readonly SemaphoreSlim WriteLock = new(1, 1);

    public static async Task log(string prefix, string from, string text, bool writeElog = true, [CallerMemberName] string member = "")
    {
        var line = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture) + " [" + prefix + "] " + from + "/" + member + ": " + text;
        Debug.WriteLine(line);
        if (!writeElog)
            return;

        await WriteLock.WaitAsync();
        try
        {
            Directory.CreateDirectory(eViewUpdateManager.MarkerDirectory);
            await File.AppendAllTextAsync(LogPath, line + Environment.NewLine);
        }
        catch
        {
            // A log that cannot be written never stops the caller.
        }
        finally
        {
            WriteLock.Release();
        }
    }
}
