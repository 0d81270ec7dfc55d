/*
 * Reports whether a process holding a remote session is still running, using marker files in a
 * machine-wide application data folder that are named after a process id and end in .session. A
 * marker counts only if its name parses as a positive integer and that process has not exited.
 * Markers with unusable names, or whose process lookup throws, are deleted along the way. Any
 * failure while scanning makes the answer false.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;

namespace pl.elmetix.eViewCore
{
    public static class eViewRemoteSessionState
    {
        private static readonly string MarkerDirectory = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
            "elmetix.pl",
            "eView",
            "active-sessions");

        public static bool IsAnyActive()
        {
            try
            {
                if (!Directory.Exists(MarkerDirectory))
                    return false;

                foreach (var path in Directory.EnumerateFiles(MarkerDirectory, "*.session", SearchOption.TopDirectoryOnly))
                {
                    var name = Path.GetFileNameWithoutExtension(path);
                    if (!int.TryParse(name, NumberStyles.Integer, CultureInfo.InvariantCulture, out var pid) || pid <= 0)
                    {
                        TryDelete(path);
                        continue;
                    }

                    try
                    {
                        using var process = Process.GetProcessById(pid);
                        // A marker whose process is found but has exited is neither counted nor
                        // deleted.
                        if (!process.HasExited)
                            return true;
                    }
                    catch
                    {
                        TryDelete(path);
                    }
                }
            }
            catch
            {
            }

            return false;
        }

        /// <summary>
        /// Errors are swallowed, so a marker that cannot be deleted is simply left in place.
        /// </summary>
        private static void TryDelete(string path)
        {
            try
            {
                if (File.Exists(path))
                    File.Delete(path);
            }
            catch
            {
            }
        }
    }
}
