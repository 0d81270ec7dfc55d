/*
 * Declares Win32 interop for working with Terminal Services sessions: enumerating and querying
 * sessions, getting the token of a session's user, duplicating it, building that user's
 * environment block, and starting a process under that token, plus reading a process's image path.
 * The structs follow the native layouts passed by reference, and the enums supply native numeric
 * values. The handles and buffers these calls return are unmanaged and must be released with
 * CloseHandle, WTSFreeMemory or DestroyEnvironmentBlock.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace pl.elmetix.eViewCore;

/// <summary>
/// Values match the native TOKEN_TYPE; CreateProcessAsUser needs a primary token.
/// </summary>
internal enum TOKEN_TYPE
{
    TokenPrimary = 1,
    TokenImpersonation = 2,
}

/// <summary>
/// Members take the values 0 to 3 in declaration order, as the native enumeration that
/// DuplicateTokenEx expects.
/// </summary>
internal enum SECURITY_IMPERSONATION_LEVEL
{
    SecurityAnonymous,
    SecurityIdentification,
    SecurityImpersonation,
    SecurityDelegation,
}

/// <summary>
/// nLength must hold the struct's marshaled size before the call.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
internal struct SECURITY_ATTRIBUTES
{
    public int nLength;
    public nint lpSecurityDescriptor;
    public bool bInheritHandle;
}

/// <summary>
/// The Unicode charset marshals the string fields as wide strings for the wide CreateProcessAsUser;
/// cb must hold the marshaled size, and lpDesktop names the window station and desktop for the new
/// process.
/// </summary>
[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
internal struct STARTUPINFO
{
    public int cb;
    public string? lpReserved;
    public string? lpDesktop;
    public string? lpTitle;
    public int dwX;
    public int dwY;
    public int dwXSize;
    public int dwYSize;
    public int dwXCountChars;
    public int dwYCountChars;
    public int dwFillAttribute;
    public int dwFlags;
    public short wShowWindow;
    public short cbReserved2;
    public nint lpReserved2;
    public nint hStdInput;
    public nint hStdOutput;
    public nint hStdError;
}

/// <summary>
/// CreateProcessAsUser fills this in; hProcess and hThread are open handles that the caller must
/// close.
/// </summary>
internal struct PROCESS_INFORMATION
{
    public nint hProcess;
    public nint hThread;
    public int dwProcessId;
    public int dwThreadId;
}

/// <summary>
/// Declaration order gives the Win32 values, starting at 0 with WTSInitialProgram.
/// </summary>
internal enum WTS_INFO_CLASS
{
    WTSInitialProgram,
    WTSApplicationName,
    WTSWorkingDirectory,
    WTSOEMId,
    WTSSessionId,
    WTSUserName,
    WTSWinStationName,
    WTSDomainName,
    WTSConnectState,
    WTSClientBuildNumber,
    WTSClientName,
    WTSClientDirectory,
    WTSClientProductId,
    WTSClientHardwareId,
    WTSClientAddress,
    WTSClientDisplay,
    WTSClientProtocolType,
    WTSIdleTime,
    WTSLogonTime,
    WTSIncomingBytes,
    WTSOutgoingBytes,
    WTSIncomingFrames,
    WTSOutgoingFrames,
    WTSClientInfo,
    WTSSessionInfo,
    WTSSessionInfoEx,
    WTSConfigInfo,
    WTSValidationInfo,
    WTSSessionAddressV4,
    WTSIsRemoteSession,
}

/// <summary>
/// Explorer, admin console and temp cleanup actions sit in separate groups of numbers (1 to 3, 10
/// to 12, 20), so the byte alone identifies the action.
/// </summary>
public enum SvcInteractiveProcessAction : byte
{
    ExplorerC = 1,
    ExplorerIntel = 2,
    ExplorerSys = 3,
    AdminConsoleC = 10,
    AdminConsoleIntel = 11,
    AdminConsoleSys = 12,
    CleanTempAdmin = 20,
}

internal static class NativeMethods
{
    /// <summary>
    /// On success, ppSessionInfo points to a block of session records, pCount gives their number,
    /// and the block is freed with WTSFreeMemory.
    /// </summary>
    [DllImport("wtsapi32.dll", SetLastError = true)]
    internal static extern bool WTSEnumerateSessions(nint hServer, int reserved, int version, ref nint ppSessionInfo, ref int pCount);

    [DllImport("wtsapi32.dll")]
    internal static extern void WTSFreeMemory(nint memory);

    /// <summary>
    /// ppBuffer must be released with WTSFreeMemory; how its contents are laid out depends on the
    /// info class.
    /// </summary>
    [DllImport("wtsapi32.dll", SetLastError = true)]
    internal static extern bool WTSQuerySessionInformation(nint hServer, int sessionId, WTS_INFO_CLASS wtsInfoClass, out nint ppBuffer, out int pBytesReturned);

    /// <summary>
    /// Returns 0xFFFFFFFF when no session is attached to the physical console.
    /// </summary>
    [DllImport("kernel32.dll")]
    internal static extern uint WTSGetActiveConsoleSessionId();

    /// <summary>
    /// On success, the returned token handle must be closed with CloseHandle.
    /// </summary>
    [DllImport("wtsapi32.dll", SetLastError = true)]
    internal static extern bool WTSQueryUserToken(uint sessionId, out nint token);

    [DllImport("advapi32.dll", SetLastError = true)]
    internal static extern bool DuplicateTokenEx(
        nint existingToken,
        int desiredAccess,
        ref SECURITY_ATTRIBUTES tokenAttributes,
        SECURITY_IMPERSONATION_LEVEL impersonationLevel,
        TOKEN_TYPE tokenType,
        out nint newToken);

    /// <summary>
    /// The block is Unicode, so CreateProcessAsUser needs the CREATE_UNICODE_ENVIRONMENT flag when
    /// it receives it; the block is freed with DestroyEnvironmentBlock.
    /// </summary>
    [DllImport("userenv.dll", SetLastError = true)]
    internal static extern bool CreateEnvironmentBlock(out nint environment, nint token, bool inherit);

    [DllImport("userenv.dll", SetLastError = true)]
    internal static extern bool DestroyEnvironmentBlock(nint environment);

    [DllImport("advapi32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
    internal static extern bool CreateProcessAsUser(
        nint hToken,
        string? lpApplicationName,
        string lpCommandLine,
        nint lpProcessAttributes,
        nint lpThreadAttributes,
        bool bInheritHandles,
        int dwCreationFlags,
        nint lpEnvironment,
        string? lpCurrentDirectory,
        ref STARTUPINFO lpStartupInfo,
        out PROCESS_INFORMATION lpProcessInformation);

    [DllImport("kernel32.dll", SetLastError = true)]
    internal static extern nint OpenProcess(int processAccess, bool bInheritHandle, int processId);

    /// <summary>
    /// lpdwSize passes in the buffer capacity in characters and returns the number of characters
    /// written.
    /// </summary>
    [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
    internal static extern bool QueryFullProcessImageName(nint hProcess, int dwFlags, StringBuilder lpExeName, ref int lpdwSize);

    [DllImport("kernel32.dll", SetLastError = true)]
    internal static extern bool CloseHandle(nint handle);
}
