/*
 * Declares byte-valued remote system actions and kinds of screen-capture packets; every member has
 * an explicit value, so reordering members never changes what a number means.
 */
using System.IO.Compression;
using System.Net.Http.Json;
using System.Text.Json;
using Microsoft.Win32;

namespace pl.elmetix.eViewCore;

public enum RemoteSystemAction : byte
{
    RebootNow = 1,
    ConsoleAdmin = 2,
    ExploreC = 3,
    ExploreIntel = 4,
    ExploreSys = 5,
    CmdSys = 6,
    CmdIntel = 7,
    CmdC = 8,
    CleanTempAdmin = 9,
}

public enum ScreenCapturePacketKind
{
    None = 0,
    NoChange = 1,
    EcoDxDelta = 2,
    DxFullFrame = 3,
    GdiFullFrame = 4,
    MagnificationFullFrame = 5,
    Error = 9,
}
