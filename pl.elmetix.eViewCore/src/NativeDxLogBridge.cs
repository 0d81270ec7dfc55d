/*
 * Hooks a native DLL's log output into the managed elog logger. EnsureRegistered passes a callback
 * delegate to the native library once, under a lock, and caches the result. Each later call
 * returns that cached result, even after a failure. OnNativeLog then turns each native source and
 * message pointer into UTF-8 strings and forwards them to elog.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using elmetix;

namespace pl.elmetix.eViewCore;

internal static class NativeDxLogBridge
{
    private static readonly string elogPrefix = nameof(NativeDxLogBridge) + ".cs";
    private static readonly object RegistrationLock = new();
    /// <summary>
    /// The delegate is kept in a static field so it stays reachable while native code holds its
    /// function pointer.
    /// </summary>
    private static readonly NativeLogCallback NativeLogHandler = OnNativeLog;
    private static bool _registrationAttempted;
    private static bool _registered;

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private delegate void NativeLogCallback(IntPtr source, IntPtr message);

    [DllImport(@"c:\Program Files\elmetix.pl\eView\eViewDX.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "#19")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool DX_SetLogCallback(NativeLogCallback callback);

    public static bool EnsureRegistered([CallerMemberName] string from = "")
    {
        lock (RegistrationLock)
        {
            // Registration is attempted only once, so a failed attempt is never retried.
            if (_registrationAttempted)
                return _registered;

            _registrationAttempted = true;

            try
            {
                _registered = DX_SetLogCallback(NativeLogHandler);

                if (!_registered)
                    elog.log(elogPrefix, from, "DX_SetLogCallback returned false");
            }
            catch (Exception ex)
            {
                _registered = false;
                elog.log(elogPrefix, from, $"Native log callback registration failed: {ex.GetType().Name}: {ex.Message}");
            }

            return _registered;
        }
    }

    private static void OnNativeLog(IntPtr sourcePointer, IntPtr messagePointer)
    {
        // Exceptions are swallowed so none propagate back into the native caller.
        try
        {
            // A null pointer yields null, so the source falls back to "eViewDX" and an empty
            // message is dropped below.
            string source = Marshal.PtrToStringUTF8(sourcePointer) ?? "eViewDX";
            string message = Marshal.PtrToStringUTF8(messagePointer) ?? string.Empty;

            if (string.IsNullOrWhiteSpace(message))
                return;

            elog.log(source, "Native", message);
        }
        catch
        {
            // no-op
        }
    }
}
