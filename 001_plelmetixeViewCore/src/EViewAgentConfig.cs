using System;
using System.Text.Json;
using pl.elmetix;

namespace pl.elmetix.eViewCore;

/// <summary>
/// Fields start empty, so a reply that leaves them out never holds null strings.
/// </summary>
public sealed class EViewApiErrorResponse
{
    public bool Ok { get; set; }
    public string Code { get; set; } = "";
    public string Error { get; set; } = "";
}

///<summary>
/// eSettings.- przechowywuje wszelkie ustawienia
/// </summary>
public class eSettings
{
    // EXE
    public static string locationSenderEXE { get; set; } = "c:\\Program Files\\elmetix.pl\\eView\\MyDeskViewer.exe";
    public static string locationServiceEXE { get; set; } = "c:\\Program Files\\elmetix.pl\\eView\\MyDeskViewerSvc.exe";
    public static string nameSenderEXE { get; set; } = "MyDeskViewer.exe";
    public static string nameServiceEXE { get; set; } = "MyDeskViewerSvc.exe";

    public static string locationSenderDIR { get; set; } = @"c:\Program Files\elmetix.pl\eView";
    public static string locationServiceDIR { get; set; } = @"c:\Program Files\elmetix.pl\eView";
    public static string pathSYS { get; set; } = @"c:\SYS";
    public static string location_elmetix_pl { get; set; } = @"c:\Program Files\elmetix.pl";
    public static string locationTemp { get; set; } = @"c:\Temp\eView";
}

/// <summary>
/// Per-instance settings, unlike the static values in eSettings.
/// </summary>
public sealed class WorkerSettings
{
    // Systemowy serwis trzyma pliki robocze w ProgramData. Domyślne nazwy pozostają zbieżne z agentem.
    public string ServiceName { get; set; } = "MyDeskViewerSvc";
    public string WorkingDirectory { get; set; } = @"C:\ProgramData\elmetix.pl\eView";
    /// <summary>
    /// These paths do not follow WorkingDirectory. Changing it leaves capture files and the log
    /// where they were.
    /// </summary>
    public string CaptureDirectory { get; set; } = @"C:\ProgramData\elmetix.pl\eView\capture";
    public string LogFilePath { get; set; } = @"C:\ProgramData\elmetix.pl\eView\service.log";
    public TimeSpan CaptureInterval { get; set; } = TimeSpan.FromSeconds(5);
    public int OutputIndex { get; set; } = 0;
}
