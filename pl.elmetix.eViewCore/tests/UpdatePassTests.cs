/*
 * Runs full update passes of eViewUpdateManager against a local UpdateServer. The passes use a
 * temporary app folder holding MyDeskViewer.exe and an unrelated file, and log lines are collected
 * through the callback. Marker files keyed by update type and platform record a check. The
 * constructor deletes them so each test starts with no recent check. The published entries carry
 * no signatures, so passes end at NoRemoteFiles with the folder untouched, and the tests judge
 * channel and platform choice from the log.
 */
namespace pl.elmetix.eViewCore.Tests;

[Collection(MachineState.Name)]
public sealed class UpdatePassTests : IDisposable
{
    private readonly UpdateServer server = new();
    private readonly string appDir = Directory.CreateTempSubdirectory().FullName;
    private readonly List<string> log = new();
    /// <summary>
    /// Four paths: update types 0 and 1, each for net8 and net9.
    /// </summary>
    private static readonly string[] MarkerPaths = new[] { 0, 1 }
        .SelectMany(updateType => new[] { "net8", "net9" }.Select(platform => eViewUpdateManager.GetMarkerPath(updateType, platform)))
        .ToArray();
    /// <summary>
    /// Field initializers run before the constructor body, so KeptFiles is given the marker paths
    /// before the constructor deletes those files.
    /// </summary>
    private readonly KeptFiles markers = new(MarkerPaths);

    public UpdatePassTests()
    {
        foreach (var marker in MarkerPaths)
            File.Delete(marker);
        File.WriteAllText(Path.Combine(appDir, "MyDeskViewer.exe"), "installed");
        File.WriteAllText(Path.Combine(appDir, "Unrelated.txt"), "kept");
    }

    public void Dispose()
    {
        markers.Dispose();
        server.Dispose();
        Directory.Delete(appDir, true);
    }

    /// <summary>
    /// Runs one pass for the given type, in the temporary app folder unless another folder is
    /// passed.
    /// </summary>
    private Task<eViewUpdateResult> PassAsync(int updateType = 0, string? folder = null)
        => eViewUpdateManager.CheckAndApplyAsync(folder ?? appDir, "tests", updateType, new eViewUpdateCallbacks
        {
            LogAsync = text =>
            {
                // The lock keeps the list consistent if the manager logs from more than one
                // thread.
                lock (log)
                    log.Add(text);
                return Task.CompletedTask;
            },
        });

    /// <summary>
    /// Sorted name=content pairs, so two snapshots are equal only if no file was added, removed or
    /// changed.
    /// </summary>
    private string[] Snapshot() => Directory.GetFiles(appDir).Select(p => Path.GetFileName(p) + "=" + File.ReadAllText(p)).Order().ToArray();

    [Fact]
    public async Task UnsignedFilesEndAtNoRemoteFilesAndASecondPassWithinTenMinutesChecksNothing()
    {
        // Unsigned entries leave zero files allowed, so cleanup is skipped and nothing in the
        // folder changes.
        server.Publish("net8", UpdateServer.Entry("MyDeskViewer.exe", "2.0.0.0"), UpdateServer.Entry("MyDeskViewerCore.dll", "2.0.0.0"));
        var before = Snapshot();

        var result = await PassAsync();

        Assert.Equal(eViewUpdateStatus.NoRemoteFiles, result.Status);
        Assert.Equal("No allowed remote files found. Cleanup skipped for safety.", result.Message);
        Assert.Contains("Remote files loaded: 0, allowed for this installation: 0", string.Join("\n", log));
        Assert.Equal(before, Snapshot());
        // The pass still writes the type 0 net8 marker, and that marker makes the next pass skip.
        Assert.True(File.Exists(eViewUpdateManager.GetMarkerPath(0, "net8")));

        // Run straight after the first pass, this one finds the marker recent and makes no checks.
        var second = await PassAsync();

        Assert.Equal(eViewUpdateStatus.NoChecksMade, second.Status);
        Assert.StartsWith("Update skipped: marker is recent", second.Message);
    }

    [Fact]
    public async Task Net9RequestAnsweredWithNet8FallsBackToNet8()
    {
        server.Publish("net8", UpdateServer.Entry("MyDeskViewer.exe", "2.0.0.0"));
        // A 9.x desktop runtime makes the manager ask for the net9 manifest, but the server only
        // has net8.
        var dotnetRoot = EnvironmentValue.DesktopRuntimes("9.0.1");
        using (new EnvironmentValue("DOTNET_ROOT", dotnetRoot))
        using (new EnvironmentValue("DOTNET_ROOT_X64", null))
        {
            var result = await PassAsync();

            Assert.Equal(eViewUpdateStatus.NoRemoteFiles, result.Status);
            Assert.Contains(log, line => line.StartsWith("Server did not confirm NET9 manifest support (returned platform=net8). Falling back to NET8."));
            Assert.Contains(log, line => line.Contains("selectedPlatform=net8, manifestPlatform=net8"));
            // The marker is written under net9, the requested platform, even though net8 was used.
            Assert.True(File.Exists(eViewUpdateManager.GetMarkerPath(0, "net9")));
        }
        Directory.Delete(dotnetRoot, true);
    }

    [Fact]
    public async Task BetaPreferenceUsesTheNormalPackageWhenItIsNewer()
    {
        server.Publish("net8", UpdateServer.Entry("MyDeskViewer.exe", "2.0.0.0", 0), UpdateServer.Entry("MyDeskViewer.exe", "1.5.0.0", 1));

        var result = await PassAsync(updateType: 1);

        Assert.Equal(eViewUpdateStatus.NoRemoteFiles, result.Status);
        Assert.Contains(log, line => line.StartsWith("Normal channel is newer than beta. Using normal package while preserving the user's Beta preference. platform=net8, normalVersion=2.0.0.0, betaVersion=1.5.0.0"));
        Assert.Contains(log, line => line.Contains("requestedUpdateType=1, selectedUpdateType=0"));

        // On NET9 the newer normal package exists only for NET8, so the NET9 beta stays selected.
        server.Publish("net9", UpdateServer.Entry("MyDeskViewer.exe", "1.5.0.0", 1));
        // Markers are kept per platform, so this net9 pass is not skipped by the earlier net8
        // pass.
        var dotnetRoot = EnvironmentValue.DesktopRuntimes("9.0.1");
        using (new EnvironmentValue("DOTNET_ROOT", dotnetRoot))
        using (new EnvironmentValue("DOTNET_ROOT_X64", null))
            await PassAsync(updateType: 1);
        Directory.Delete(dotnetRoot, true);

        Assert.Contains(log, line => line.StartsWith("Beta channel remains selected. platform=net9, normalVersion=2.0.0.0, betaVersion=1.5.0.0"));
    }

    [Fact]
    public async Task MissingFolderApiErrorAndStoppedServerAreReported()
    {
        // A folder that does not exist is reported as InvalidAppDir.
        var missing = await PassAsync(folder: Path.Combine(appDir, "missing"));
        Assert.Equal(eViewUpdateStatus.InvalidAppDir, missing.Status);
        Assert.StartsWith("Original app directory not found:", missing.Message);

        // Nothing is published, so the server answers 404 and the pass fails with the API error
        // text.
        var unpublished = await PassAsync();
        Assert.Equal(eViewUpdateStatus.Failed, unpublished.Status);
        Assert.StartsWith("Update error: Update API error 404: not_found: No published manifest:", unpublished.Message);
        // Removes any net8 marker left by the failed pass so the next pass is not skipped as
        // recent.
        File.Delete(eViewUpdateManager.GetMarkerPath(0, "net8"));

        // With the server stopped, the connection is refused and reported as Failed.
        server.Stop();
        var failed = await PassAsync();
        Assert.Equal(eViewUpdateStatus.Failed, failed.Status);
        Assert.StartsWith("Update error: Connection refused", failed.Message);
    }
}
