// Stands in for the eView update API server, which can't be had here. It listens on 127.0.0.1 at
// the port given, serves the folder given and answers the two calls of the library's api client:
//   GET /update/manifest?appKind=&updateType=&platform=   and   GET /update/file/{id}?sha256=
// Published files lie in ROOT/net8 and ROOT/net9 beside a manifest.json that holds what the
// publisher states of each file (appKind, fileName, version, updateType, signature; optionally
// normalVersion and betaVersion). Id, sha256, size and the generation time come from the files.
using System.Buffers.Binary;
using System.Globalization;
using System.Net;
using System.Text.Json;
using pl.elmetix.eViewCore;

namespace UpdateApiServer;

public static class Program
{
    private static readonly JsonSerializerOptions JsonOptions = new(JsonSerializerDefaults.Web);
    private static readonly string[] Platforms = { "net8", "net9" };

    public static async Task<int> Main(string[] args)
    {
        if (args.Length != 2 || !int.TryParse(args[1], out var port))
        {
            Console.Error.WriteLine("Usage: UpdateApiServer ROOT PORT");
            return 2;
        }

        using var listener = Start(args[0], port);
        Console.WriteLine($"Update API stand-in on http://127.0.0.1:{port}/ serving {Path.GetFullPath(args[0])}");
        await Task.Delay(Timeout.Infinite);
        return 0;
    }

    /// <summary>
    /// Starts answering at once; stopping or closing the listener ends it.
    /// </summary>
    public static HttpListener Start(string root, int port)
    {
        var listener = new HttpListener();
        listener.Prefixes.Add($"http://127.0.0.1:{port}/");
        listener.Start();
        _ = Task.Run(async () =>
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                Answer(root, context);
            }
        });
        return listener;
    }

    private static void Answer(string root, HttpListenerContext context)
    {
        var path = context.Request.Url!.AbsolutePath;
        var query = context.Request.QueryString;
        try
        {
            if (path == "/update/manifest")
            {
                var manifest = Manifest(root, query["platform"] ?? "", int.Parse(query["updateType"] ?? "", CultureInfo.InvariantCulture));
                Reply(context, 200, "application/json", JsonSerializer.SerializeToUtf8Bytes(manifest, JsonOptions));
            }
            else if (path.StartsWith("/update/file/", StringComparison.Ordinal)
                && long.TryParse(path["/update/file/".Length..], NumberStyles.None, CultureInfo.InvariantCulture, out var id))
            {
                Reply(context, 200, "application/octet-stream", Download(root, id, query["sha256"] ?? ""));
            }
            else
            {
                ReplyError(context, 404, "unknown_call", "No such call: " + path);
            }
        }
        catch (FileNotFoundException ex)
        {
            ReplyError(context, 404, "not_found", ex.Message);
        }
        catch (Exception ex)
        {
            ReplyError(context, 400, "bad_request", ex.Message);
        }
    }

    private static EViewApiUpdateManifestResponse Manifest(string root, string platform, int updateType)
    {
        if (!Platforms.Contains(platform))
            throw new ArgumentException("Unknown platform: " + platform);

        // A net9 request gets the net8 content, labelled net8, when no net9 file of its update type
        // is published.
        if (platform == "net9" && (!Directory.Exists(Path.Combine(root, platform)) || !Published(root, platform).Files.Any(f => f.UpdateType == updateType)))
            platform = "net8";

        var manifest = Published(root, platform);
        manifest.Ok = true;
        manifest.UpdateType = updateType;
        manifest.Platform = platform;
        manifest.ServerUtc = DateTime.UtcNow;
        manifest.GenerationUtc = Directory.EnumerateFiles(Path.Combine(root, platform)).Max(File.GetLastWriteTimeUtc);
        return manifest;
    }

    /// <summary>
    /// The platform folder's manifest.json with each file's id, sha256 and size filled in.
    /// </summary>
    private static EViewApiUpdateManifestResponse Published(string root, string platform)
    {
        var folder = Path.Combine(root, platform);
        var path = Path.Combine(folder, "manifest.json");
        if (!File.Exists(path))
            throw new FileNotFoundException("No published manifest: " + path);

        var manifest = JsonSerializer.Deserialize<EViewApiUpdateManifestResponse>(File.ReadAllText(path), JsonOptions)
            ?? throw new InvalidDataException("Empty manifest: " + path);
        foreach (var file in manifest.Files)
        {
            var data = File.ReadAllBytes(Path.Combine(folder, Path.GetFileName(file.FileName)));
            file.Sha256 = UpdateIntegrity.Sha256Hex(data);
            file.Id = IdOf(file.Sha256);
            file.SizeBytes = data.Length;
        }
        return manifest;
    }

    private static byte[] Download(string root, long id, string sha256)
    {
        foreach (var platform in Platforms.Where(p => Directory.Exists(Path.Combine(root, p))))
        {
            var file = Published(root, platform).Files
                .FirstOrDefault(f => f.Id == id && string.Equals(f.Sha256, sha256, StringComparison.OrdinalIgnoreCase));
            if (file is not null)
                return File.ReadAllBytes(Path.Combine(root, platform, Path.GetFileName(file.FileName)));
        }

        throw new FileNotFoundException($"No update file with id {id} and sha256 {sha256}.");
    }

    /// <summary>
    /// The first eight bytes of the file's hash, kept positive.
    /// </summary>
    private static long IdOf(string sha256) => BinaryPrimitives.ReadInt64BigEndian(Convert.FromHexString(sha256)) & long.MaxValue;

    private static void ReplyError(HttpListenerContext context, int status, string code, string error)
        => Reply(context, status, "application/json", JsonSerializer.SerializeToUtf8Bytes(new EViewApiErrorResponse { Ok = false, Code = code, Error = error }, JsonOptions));

    private static void Reply(HttpListenerContext context, int status, string contentType, byte[] body)
    {
        context.Response.StatusCode = status;
        context.Response.ContentType = contentType;
        context.Response.ContentLength64 = body.Length;
        context.Response.OutputStream.Write(body);
        context.Response.Close();
    }
}
