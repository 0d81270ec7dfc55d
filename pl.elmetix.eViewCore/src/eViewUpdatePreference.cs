/*
 * Keeps two update-channel choices, the preferred channel and the installed channel, each either
 * normal or beta, in one JSON file under the machine-wide common application data folder, and
 * migrates them from older plain-text files. Each public read or write takes one shared lock and
 * loads settings through GetOrMigrateLocked, which prefers the JSON file and otherwise rebuilds
 * values from the legacy files. Saves go to a uniquely named temp file that then replaces the JSON
 * file. Legacy files are deleted after a good JSON load or a successful save.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.Json;

namespace pl.elmetix.eViewCore
{
    public static class eViewUpdatePreference
    {
        public const int Normal = 0;
        public const int Beta = 1;

        private const int CurrentSettingsVersion = 1;
        private const string SettingsFileName = "update-settings.json";

        public const string InstalledTypeFileName = "eViewUpdate.type";

        /// <summary>
        /// Held by every public method; helpers whose names end in Locked expect the caller to hold
        /// it.
        /// </summary>
        private static readonly object Sync = new object();
        /// <summary>
        /// Properties are written in camel case, such as installedUpdateType, and read back
        /// regardless of case.
        /// </summary>
        private static readonly JsonSerializerOptions JsonOptions = new JsonSerializerOptions
        {
            PropertyNameCaseInsensitive = true,
            PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
            WriteIndented = true
        };

        /// <summary>
        /// Resolves to CommonApplicationData, then elmetix.pl, then eView, so the file is shared by
        /// all users of the machine.
        /// </summary>
        public static string SettingsPath { get; } = Path.Combine(SettingsDirectoryPath, SettingsFileName);
        public static string LegacyPreferencePath { get; } =
            Path.Combine(SettingsDirectoryPath, "update-type.txt");
        public static string SharedInstalledTypePath { get; } =
            Path.Combine(SettingsDirectoryPath, "installed-update-type.txt");

        /// <summary>
        /// Only 1 stays Beta; any other value, such as 5 or -1, becomes Normal.
        /// </summary>
        public static int Normalize(int updateType) => updateType == Beta ? Beta : Normal;
        public static int FromAllowBeta(bool allowBetaUpdates) => allowBetaUpdates ? Beta : Normal;
        public static string Name(int updateType) => Normalize(updateType) == Beta ? "beta" : "normal";

        private static string SettingsDirectoryPath
        {
            get
            {
                string common = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
                return Path.Combine(common, "elmetix.pl", "eView");
            }
        }

        public static string PreferencePath => SettingsPath;

        public static string GetInstalledTypePath(string appDir = null)
        {
            // Whitespace or null falls back to the executable's base directory; otherwise the
            // trimmed path is used.
            string root = string.IsNullOrWhiteSpace(appDir) ? AppContext.BaseDirectory : appDir.Trim();
            return Path.Combine(root, InstalledTypeFileName);
        }

        /// <summary>
        /// Reading can itself write the JSON file and delete legacy files while migrating.
        /// </summary>
        public static int ReadInstalled(string appDir = null)
        {
            lock (Sync)
            {
                UpdateSettingsData settings = GetOrMigrateLocked(appDir);
                return Normalize(settings.InstalledUpdateType);
            }
        }

        /// <summary>
        /// Changes only the installed field; the preferred value just loaded is written back
        /// unchanged. If the save fails, nothing is stored, no error is raised, and legacy files
        /// stay.
        /// </summary>
        public static void WriteInstalled(int updateType, string appDir = null)
        {
            updateType = Normalize(updateType);

            lock (Sync)
            {
                UpdateSettingsData settings = GetOrMigrateLocked(appDir);
                settings.InstalledUpdateType = updateType;
                if (TrySaveLocked(settings))
                    DeleteLegacyFiles(appDir);
            }
        }

        public static int Read()
        {
            lock (Sync)
            {
                // Passing null means only the base directory's .type file takes part in migration
                // and cleanup.
                UpdateSettingsData settings = GetOrMigrateLocked(appDir: null);
                return Normalize(settings.UpdateType);
            }
        }

        public static void Write(int updateType)
        {
            updateType = Normalize(updateType);

            lock (Sync)
            {
                UpdateSettingsData settings = GetOrMigrateLocked(appDir: null);
                settings.UpdateType = updateType;
                if (TrySaveLocked(settings))
                    DeleteLegacyFiles(appDir: null);
            }
        }

        private static UpdateSettingsData GetOrMigrateLocked(string appDir)
        {
            if (TryReadJson(out UpdateSettingsData settings) && settings != null)
            {
                // Checked before NormalizeSettings, which overwrites Version; a file holding
                // version 0 is therefore rewritten as version 1.
                bool needsSave = settings.Version != CurrentSettingsVersion;
                settings = NormalizeSettings(settings);
                if (needsSave)
                    TrySaveLocked(settings);

                // JSON gate: once values are hydrated/normalized, old .type/.txt files are disposable.
                DeleteLegacyFiles(appDir);
                return settings;
            }

            // Reached when the JSON file is missing, unreadable, malformed or holds a null
            // literal. Legacy files are deleted only after a successful save, so a failed save
            // leaves them for the next call to retry.
            settings = LoadLegacySettings(appDir);
            settings = NormalizeSettings(settings);
            if (TrySaveLocked(settings))
                DeleteLegacyFiles(appDir);

            return settings;
        }

        /// <summary>
        /// Any exception counts as false, which sends the caller down the legacy path.
        /// </summary>
        private static bool TryReadJson(out UpdateSettingsData settings)
        {
            settings = null;

            try
            {
                if (!File.Exists(SettingsPath))
                    return false;

                string text = File.ReadAllText(SettingsPath, Encoding.UTF8);
                settings = JsonSerializer.Deserialize<UpdateSettingsData>(text, JsonOptions);
                return settings != null;
            }
            catch
            {
                return false;
            }
        }

        private static UpdateSettingsData LoadLegacySettings(string appDir)
        {
            var settings = new UpdateSettingsData();

            // Absent or unparsable legacy files leave the Normal defaults in place.
            if (TryReadLegacyType(LegacyPreferencePath, out int updateType))
                settings.UpdateType = updateType;

            string installedPath = GetInstalledTypePath(appDir);
            // The per-application file wins; the shared file is consulted only when that file is
            // missing or unparsable.
            if (TryReadLegacyType(installedPath, out int installedType))
            {
                settings.InstalledUpdateType = installedType;
            }
            else if (TryReadLegacyType(SharedInstalledTypePath, out int sharedType))
            {
                settings.InstalledUpdateType = sharedType;
            }

            return settings;
        }

        private static bool TryReadLegacyType(string path, out int updateType)
        {
            updateType = Normal;

            try
            {
                if (!File.Exists(path))
                    return false;

                // Text " 1 " trims to 1 and gives Beta; "abc" fails to parse and returns false.
                string text = File.ReadAllText(path, Encoding.UTF8).Trim();
                if (!int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out int value))
                    return false;

                updateType = Normalize(value);
                return true;
            }
            catch
            {
                return false;
            }
        }

        private static bool TrySaveLocked(UpdateSettingsData settings)
        {
            string temp = null;

            try
            {
                settings = NormalizeSettings(settings);
                Directory.CreateDirectory(SettingsDirectoryPath);

                string json = JsonSerializer.Serialize(settings, JsonOptions);
                // The process id and a GUID keep concurrent writers from sharing a temp name.
                temp = SettingsPath + "."
                    + Environment.ProcessId.ToString(CultureInfo.InvariantCulture) + "."
                    + Guid.NewGuid().ToString("N") + ".tmp";

                File.WriteAllText(temp, json, new UTF8Encoding(false));
                // Overwrites any existing settings file with the fully written temp file.
                File.Move(temp, SettingsPath, true);
                // Cleared so the finally block does not delete a file that has already been moved
                // into place.
                temp = null;
                return true;
            }
            catch
            {
                return false;
            }
            finally
            {
                if (!string.IsNullOrWhiteSpace(temp))
                    TryDelete(temp);
            }
        }

        /// <summary>
        /// Mutates the given instance and returns that same object.
        /// </summary>
        private static UpdateSettingsData NormalizeSettings(UpdateSettingsData settings)
        {
            settings.Version = CurrentSettingsVersion;
            settings.UpdateType = Normalize(settings.UpdateType);
            settings.InstalledUpdateType = Normalize(settings.InstalledUpdateType);
            return settings;
        }

        private static void DeleteLegacyFiles(string appDir)
        {
            TryDelete(LegacyPreferencePath);
            TryDelete(SharedInstalledTypePath);
            TryDelete(GetInstalledTypePath(appDir));

            // Also removes the base directory's .type file when the caller supplied a different
            // directory; the comparison ignores case.
            string defaultPath = GetInstalledTypePath(appDir: null);
            string callerPath = GetInstalledTypePath(appDir);
            if (!string.Equals(defaultPath, callerPath, StringComparison.OrdinalIgnoreCase))
            {
                TryDelete(defaultPath);
            }
        }

        private static void TryDelete(string path)
        {
            try
            {
                if (File.Exists(path))
                    File.Delete(path);
            }
            catch
            {
                // Ignore cleanup races; the JSON value remains authoritative.
            }
        }

        /// <summary>
        /// Properties missing from the JSON keep these defaults, so an empty object reads as
        /// version 1 with both channels Normal.
        /// </summary>
        private sealed class UpdateSettingsData
        {
            public int Version { get; set; } = CurrentSettingsVersion;
            public int UpdateType { get; set; } = Normal;
            public int InstalledUpdateType { get; set; } = Normal;
        }
    }
}
