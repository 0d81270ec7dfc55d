/*
 * Holds the data shapes and default settings for the update client and the background service. The
 * two API response classes and the file entry are plain settable property bags whose string
 * members start as empty strings, so a field missing from a response reads as empty rather than
 * null. eSettings keeps install locations in static properties that the whole process shares.
 * WorkerSettings is a per-instance set of working folders, the capture interval and an output
 * index.
 */
using System;
using System.Text.Json;
using pl.elmetix;

namespace pl.elmetix.eViewCore;

/// <summary>
/// Error reply from the API: an Ok flag plus a code and a message.
/// </summary>
public sealed class EViewApiErrorResponse
{
    public bool Ok { get; set; }
    public string Code { get; set; } = "";
    public string Error { get; set; } = "";
}

/// <summary>
/// The update API's manifest for one app kind, update type and platform.
/// </summary>
public sealed class EViewApiUpdateManifestResponse
{
    public bool Ok { get; set; }
    public int UpdateType { get; set; }
    public string Platform { get; set; } = "";
    public DateTime ServerUtc { get; set; }
    public DateTime GenerationUtc { get; set; }
    public string NormalVersion { get; set; } = "";
    public string BetaVersion { get; set; } = "";
    /// <summary>
    /// Starts as an empty list, so a manifest without files yields zero entries to iterate rather
    /// than null.
    /// </summary>
    public List<EViewApiUpdateFile> Files { get; set; } = new();
}

public sealed class EViewApiUpdateFile
{
    public long Id { get; set; }
    public string AppKind { get; set; } = "";
    public string FileName { get; set; } = "";
    public string Version { get; set; } = "";
    public string Sha256 { get; set; } = "";
    /// <summary>
    /// A long allows sizes above int's limit of 2,147,483,647 bytes.
    /// </summary>
    public long SizeBytes { get; set; }
    public string Signature { get; set; } = "";
    public int UpdateType { get; set; }
}

///<summary>
/// eSettings.- przechowywuje wszelkie ustawienia
/// </summary>
public class eSettings
{
    // EXE
    public static string locationSenderEXE { get; set; } = "c:\\Program Files\\elmetix.pl\\eView\\MyDeskViewer.exe";
    /// <summary>
    /// Each path here is its own literal, so changing a DIR or a name does not update the matching
    /// full EXE path.
    /// </summary>
    public static string locationServiceEXE { get; set; } = "c:\\Program Files\\elmetix.pl\\eView\\MyDeskViewerSvc.exe";
    public static string nameSenderEXE { get; set; } = "MyDeskViewer.exe";
    public static string nameServiceEXE { get; set; } = "MyDeskViewerSvc.exe";

    /// <summary>
    /// Sender and service share the same default install folder.
    /// </summary>
    public static string locationSenderDIR { get; set; } = @"c:\Program Files\elmetix.pl\eView";
    public static string locationServiceDIR { get; set; } = @"c:\Program Files\elmetix.pl\eView";
    public static string pathSYS { get; set; } = @"c:\SYS";
    public static string location_elmetix_pl { get; set; } = @"c:\Program Files\elmetix.pl";
    public static string locationTemp { get; set; } = @"c:\Temp\eView";

    // API
    public static string urlUpdateAPI { get; set; } = "";
}

/// <summary>
/// The capture folder and log path are separate literals placed under WorkingDirectory; changing
/// WorkingDirectory does not move them.
/// </summary>
public sealed class WorkerSettings
{
    // Systemowy serwis trzyma pliki robocze w ProgramData. Domyślne nazwy pozostają zbieżne z agentem.
    public string ServiceName { get; set; } = "MyDeskViewerSvc";
    public string WorkingDirectory { get; set; } = @"C:\ProgramData\elmetix.pl\eView";
    public string CaptureDirectory { get; set; } = @"C:\ProgramData\elmetix.pl\eView\capture";
    public string LogFilePath { get; set; } = @"C:\ProgramData\elmetix.pl\eView\service.log";
    public TimeSpan CaptureInterval { get; set; } = TimeSpan.FromSeconds(5);
    public int OutputIndex { get; set; } = 0;
}
