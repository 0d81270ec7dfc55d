/*
 * Tests that a session counts as active only while a marker named after a running process id
 * exists, and that stale or non-numeric markers are removed during that check. It also tests that
 * the runtime probe picks the highest 9.x desktop runtime under DOTNET_ROOT, and checks protocol
 * text and repeated disconnects. The class joins the MachineState collection, so xUnit never runs
 * it in parallel with the other tests that touch machine-wide files.
 */
using pl.elmetix.eViewCore.Network;

namespace pl.elmetix.eViewCore.Tests;

[Collection(MachineState.Name)]
public sealed class SessionAndRuntimeTests
{
    [Fact]
    public void LiveSessionIsAMarkerOfARunningProcess()
    {
        var folder = Path.Combine(eViewUpdateManager.MarkerDirectory, "active-sessions");
        var own = Path.Combine(folder, Environment.ProcessId + ".session");
        // int.MaxValue is above any process id in use here, so this marker stands for a process
        // that is not running.
        var dead = Path.Combine(folder, int.MaxValue + ".session");
        var notANumber = Path.Combine(folder, "viewer.session");
        Directory.CreateDirectory(folder);

        File.WriteAllText(own, "");
        Assert.True(eViewRemoteSessionState.IsAnyActive());
        File.Delete(own);

        File.WriteAllText(dead, "");
        File.WriteAllText(notANumber, "");
        // IsAnyActive must ignore these two markers and delete them, as the two File.Exists checks
        // confirm.
        Assert.False(eViewRemoteSessionState.IsAnyActive());
        Assert.False(File.Exists(dead));
        Assert.False(File.Exists(notANumber));

        // With the folder gone, the check must return false rather than throw.
        Directory.Delete(folder);
        Assert.False(eViewRemoteSessionState.IsAnyActive());
    }

    [Fact]
    public void Net9DesktopRuntimeIsTheHighestPlainNineVersion()
    {
        // 9.0.10 must win over 9.0.9, which plain string order would not give; 8.0.1 has another
        // major version.
        var withNine = EnvironmentValue.DesktopRuntimes("9.0.9", "9.0.10", "8.0.1", "9.0.0-rc.1");
        var withoutNine = EnvironmentValue.DesktopRuntimes("8.0.1");
        // DOTNET_ROOT_X64 is cleared so only DOTNET_ROOT decides where runtimes are found.
        using (new EnvironmentValue("DOTNET_ROOT_X64", null))
        {
            using (new EnvironmentValue("DOTNET_ROOT", withNine))
            {
                var state = eViewDotNetRuntime.Refresh();
                Assert.True(state.Net9DesktopRuntimeAvailable);
                Assert.Equal("9.0.10", state.Net9DesktopRuntimeVersion);
                Assert.Equal("net9", state.PreferredFutureUpdatePlatform);
            }
            using (new EnvironmentValue("DOTNET_ROOT", withoutNine))
            {
                var state = eViewDotNetRuntime.Refresh();
                Assert.False(state.Net9DesktopRuntimeAvailable);
                Assert.Equal("net8", state.PreferredFutureUpdatePlatform);
                // The static property must follow the latest Refresh result, here net8.
                Assert.Equal("net8", eViewDotNetRuntime.PreferredFutureUpdatePlatform);
            }
        }
        Directory.Delete(withNine, true);
        Directory.Delete(withoutNine, true);
    }

    [Fact]
    public void CaptureProtocolText()
    {
        Assert.Equal("QUALITY 80", Protocol.CaptureQuality(80));
        var connection = new ConnectionManager();
        // Disconnecting twice on a manager that never connected must not throw.
        connection.Disconnect();
        connection.Disconnect();
    }
}
