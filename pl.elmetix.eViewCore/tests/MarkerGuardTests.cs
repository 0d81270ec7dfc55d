namespace pl.elmetix.eViewCore.Tests;

[Collection(MachineState.Name)]
public sealed class MarkerGuardTests : IDisposable
{
    /// <summary>
    /// Building the server points eSettings.urlUpdateAPI at it; that setting and the machine-wide
    /// marker are why the class shares the machine-state collection.
    /// </summary>
    private readonly UpdateServer server = new();
    private readonly KeptFiles marker = new(eViewUpdateMarkerGuard.MarkerPath);

    public MarkerGuardTests()
    {
        server.Publish("net8", UpdateServer.Entry("MyDeskViewer.exe", "2.0.0.0"));
    }

    public void Dispose()
    {
        marker.Dispose();
        server.Dispose();
    }

    private static void WriteMarker(DateTime writtenUtc)
    {
        File.WriteAllText(eViewUpdateMarkerGuard.MarkerPath, "marker");
        File.SetLastWriteTimeUtc(eViewUpdateMarkerGuard.MarkerPath, writtenUtc);
    }

    [Fact]
    public async Task MarkerOlderThanTheNewestPublishedFileIsDeleted()
    {
        WriteMarker(DateTime.UtcNow.AddHours(-1));

        Assert.True(await eViewUpdateMarkerGuard.ClearIfRemoteGenerationIsNewerAsync("tests"));
        Assert.False(File.Exists(eViewUpdateMarkerGuard.MarkerPath));
    }

    [Fact]
    public async Task MarkerIsKeptWhenTheGenerationIsOlderOrTheServerIsDown()
    {
        // Backdating every file, manifest.json too, makes the generation time two hours old,
        // before the marker's one hour.
        foreach (var file in Directory.GetFiles(Path.Combine(server.Root, "net8")))
            File.SetLastWriteTimeUtc(file, DateTime.UtcNow.AddHours(-2));
        WriteMarker(DateTime.UtcNow.AddHours(-1));

        Assert.False(await eViewUpdateMarkerGuard.ClearIfRemoteGenerationIsNewerAsync("tests"));
        Assert.True(File.Exists(eViewUpdateMarkerGuard.MarkerPath));

        // With the server stopped the check returns false and keeps even a marker older than any
        // generation.
        server.Stop();
        WriteMarker(DateTime.UtcNow.AddHours(-3));

        Assert.False(await eViewUpdateMarkerGuard.ClearIfRemoteGenerationIsNewerAsync("tests"));
        Assert.True(File.Exists(eViewUpdateMarkerGuard.MarkerPath));
    }
}
