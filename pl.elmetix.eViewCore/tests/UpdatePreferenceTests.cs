/*
 * Tests eViewUpdatePreference, which keeps the preferred update type and the installed type in one
 * JSON settings file. When that JSON is missing or unreadable it reads the older plain-text files
 * instead, then moves their values into the JSON. Those paths are machine-wide, so the class runs
 * in the MachineState collection. KeptFiles holds the four paths, and each test starts with the
 * settings file deleted.
 */
using System.Text.Json;

namespace pl.elmetix.eViewCore.Tests;

[Collection(MachineState.Name)]
public sealed class UpdatePreferenceTests : IDisposable
{
    private readonly string appDir = Directory.CreateTempSubdirectory().FullName;
    private readonly KeptFiles kept = new(
        eViewUpdatePreference.SettingsPath,
        eViewUpdatePreference.LegacyPreferencePath,
        eViewUpdatePreference.SharedInstalledTypePath,
        eViewUpdatePreference.GetInstalledTypePath());

    public UpdatePreferenceTests()
    {
        File.Delete(eViewUpdatePreference.SettingsPath);
    }

    public void Dispose()
    {
        kept.Dispose();
        Directory.Delete(appDir, true);
    }

    [Fact]
    public void WrittenTypesReadBackAndOnlyOneIsBeta()
    {
        eViewUpdatePreference.Write(1);
        eViewUpdatePreference.WriteInstalled(0, appDir);
        Assert.Equal(1, eViewUpdatePreference.Read());
        Assert.Equal(0, eViewUpdatePreference.ReadInstalled(appDir));

        eViewUpdatePreference.WriteInstalled(1, appDir);
        // 5 is not a known type, and Read gives 0 for it; only 1 stands for beta.
        eViewUpdatePreference.Write(5);
        Assert.Equal(0, eViewUpdatePreference.Read());
        Assert.Equal(1, eViewUpdatePreference.ReadInstalled(appDir));
    }

    [Fact]
    public void LegacyFilesAreMigratedIntoTheJsonAndDeleted()
    {
        // A trailing newline in the legacy preference and spaces in the per-app copy both still
        // parse as 1.
        File.WriteAllText(eViewUpdatePreference.LegacyPreferencePath, "1\n");
        File.WriteAllText(eViewUpdatePreference.SharedInstalledTypePath, "0");
        var appCopy = eViewUpdatePreference.GetInstalledTypePath(appDir);
        File.WriteAllText(appCopy, " 1 ");

        // The per-app installed type 1 wins over the shared file's 0.
        Assert.Equal(1, eViewUpdatePreference.ReadInstalled(appDir));

        using var json = JsonDocument.Parse(File.ReadAllText(eViewUpdatePreference.SettingsPath));
        // The migrated JSON has version 1 and carries both values, and all three legacy files are
        // deleted afterwards.
        Assert.Equal(1, json.RootElement.GetProperty("version").GetInt32());
        Assert.Equal(1, json.RootElement.GetProperty("updateType").GetInt32());
        Assert.Equal(1, json.RootElement.GetProperty("installedUpdateType").GetInt32());
        Assert.False(File.Exists(eViewUpdatePreference.LegacyPreferencePath));
        Assert.False(File.Exists(eViewUpdatePreference.SharedInstalledTypePath));
        Assert.False(File.Exists(appCopy));
    }

    [Fact]
    public void MalformedJsonFallsBackToTheLegacyFiles()
    {
        // Unparsable JSON is not an error: the legacy value is read and written back as valid
        // JSON.
        File.WriteAllText(eViewUpdatePreference.SettingsPath, "{ not json");
        File.WriteAllText(eViewUpdatePreference.LegacyPreferencePath, "1");

        Assert.Equal(1, eViewUpdatePreference.Read());
        Assert.Equal(1, JsonDocument.Parse(File.ReadAllText(eViewUpdatePreference.SettingsPath)).RootElement.GetProperty("updateType").GetInt32());
    }
}
