/*
 * Tracks one TCP client and its network stream, which Disconnect or Dispose releases, and defines
 * the text commands exchanged over the connection, including a QUALITY command that carries an
 * integer.
 */
using System;
using System.Net.Security;
using System.Net.Sockets;

namespace pl.elmetix.eViewCore.Network;

public class ConnectionManager : IDisposable
{
    private TcpClient? _client;
    private NetworkStream? _stream;

    public void Disconnect()
    {
        // The stream is closed before its client and errors are ignored, so Disconnect can run
        // twice or with nothing connected.
        try { _stream?.Close(); } catch { }
        try { _client?.Close(); } catch { }
        _stream = null;
        _client = null;
    }

    void IDisposable.Dispose() => Disconnect();
}

public static class Protocol
{
    public const string Hello = "HELLO";
    public const string RoleSender = "ROLE sender";
    public const string Ping = "PING";
    public const string Pong = "PONG";

    public static string CaptureQuality(int quality) => $"QUALITY {quality}";
}
