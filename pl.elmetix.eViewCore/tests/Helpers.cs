using System.Net;
using System.Net.Sockets;
using System.Text.Json;
using pl.elmetix.eViewCore;

namespace pl.elmetix.eViewCore.Tests;

/// <summary>
/// Tests that use the machine-wide eView folder, the process environment or the API setting share
/// this collection, so they never run beside each other.
/// </summary>
[CollectionDefinition(Name)]
public sealed class MachineState
{
    public const string Name = "eView machine state";
}

/// <summary>
/// Puts the given files back as they were when it was made: their content, or their absence. Their
/// folders are made if missing.
/// </summary>
internal sealed class KeptFiles : IDisposable
{
    private readonly Dictionary<string, byte[]?> saved = new();

    public KeptFiles(params string[] paths)
    {
        foreach (var path in paths)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path)!);
            saved[path] = File.Exists(path) ? File.ReadAllBytes(path) : null;
        }
    }

    public void Dispose()
    {
        foreach (var (path, data) in saved)
        {
            if (data is null)
                File.Delete(path);
            else
                File.WriteAllBytes(path, data);
        }
    }
}

/// <summary>
/// Sets an environment variable until disposed.
/// </summary>
internal sealed class EnvironmentValue : IDisposable
{
    private readonly string name;
    private readonly string? before;

    public EnvironmentValue(string name, string? value)
    {
        this.name = name;
        before = Environment.GetEnvironmentVariable(name);
        Environment.SetEnvironmentVariable(name, value);
    }

    public void Dispose() => Environment.SetEnvironmentVariable(name, before);

    /// <summary>
    /// A dotnet root holding the given Microsoft.WindowsDesktop.App versions.
    /// </summary>
    public static string DesktopRuntimes(params string[] versions)
    {
        var root = Directory.CreateTempSubdirectory().FullName;
        foreach (var version in versions)
            Directory.CreateDirectory(Path.Combine(root, "shared", "Microsoft.WindowsDesktop.App", version));
        return root;
    }
}

/// <summary>
/// The update API stand-in on a free loopback port, over a publish folder of its own; the library's
/// API setting points at it.
/// </summary>
internal sealed class UpdateServer : IDisposable
{
    private readonly HttpListener listener;

    public string Root { get; } = Directory.CreateTempSubdirectory().FullName;

    public UpdateServer()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        listener = UpdateApiServer.Program.Start(Root, port);
        eSettings.urlUpdateAPI = $"http://127.0.0.1:{port}/";
    }

    /// <summary>
    /// Publishes the files, each holding its name and version, with signatures that no key made.
    /// </summary>
    public void Publish(string platform, params EViewApiUpdateFile[] files)
    {
        var folder = Directory.CreateDirectory(Path.Combine(Root, platform)).FullName;
        foreach (var file in files)
        {
            file.Signature = Convert.ToBase64String(new byte[64]);
            File.WriteAllText(Path.Combine(folder, file.FileName), file.FileName + " " + file.Version);
        }
        File.WriteAllText(Path.Combine(folder, "manifest.json"), JsonSerializer.Serialize(new { files }, new JsonSerializerOptions(JsonSerializerDefaults.Web)));
    }

    public static EViewApiUpdateFile Entry(string fileName, string version, int updateType = 0)
        => new() { AppKind = "MyDeskViewer", FileName = fileName, Version = version, UpdateType = updateType };

    public void Stop() => listener.Stop();

    public void Dispose()
    {
        listener.Close();
        Directory.Delete(Root, true);
    }
}
