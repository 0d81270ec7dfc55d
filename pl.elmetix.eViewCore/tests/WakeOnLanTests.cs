/*
 * Tests WakeOnLan by listening on UDP port 9 for the packets it broadcasts. Each packet is six
 * 0xFF bytes followed by the six-byte MAC repeated sixteen times. Each receive waits at most two
 * seconds. listener.Available is checked after the expected packets to show that no extra packet
 * arrived. The last test reads the machine's primary Ethernet address.
 */
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace pl.elmetix.eViewCore.Tests;

/// <summary>
/// The broadcast must never leave the machine: these tests run only inside the README's private
/// network namespace, whose only interfaces are lo and the veth pair, and fail before sending
/// anywhere else.
/// </summary>
public sealed class WakeOnLanTests : IDisposable
{
    private readonly UdpClient listener;

    public WakeOnLanTests()
    {
        var found = NetworkInterface.GetAllNetworkInterfaces().Select(n => n.Name).ToArray();
        Assert.True(found.All(n => n is "lo" or "veth0" or "veth1"),
            "Not inside the README's private network namespace; interfaces: " + string.Join(", ", found));
        listener = new UdpClient(new IPEndPoint(IPAddress.Any, 9));
        // A missing packet fails the test after two seconds with a socket exception instead of
        // hanging.
        listener.Client.ReceiveTimeout = 2000;
    }

    public void Dispose() => listener.Dispose();

    private byte[] Receive()
    {
        var from = new IPEndPoint(IPAddress.Any, 0);
        return listener.Receive(ref from);
    }

    private static byte[] MagicPacket(params byte[] mac)
        => Enumerable.Repeat((byte)0xFF, 6).Concat(Enumerable.Repeat(mac, 16).SelectMany(m => m)).ToArray();

    [Fact]
    public async Task SendsRepeatMagicPacketsToTheBroadcastAddress()
    {
        // With repeat: 2 the same packet arrives twice, and nothing is left after the two
        // receives.
        await WakeOnLan.SendMagicPacketAsync("00:11:22:33:44:55", repeat: 2);

        var expected = MagicPacket(0x00, 0x11, 0x22, 0x33, 0x44, 0x55);
        Assert.Equal(102, expected.Length);
        Assert.Equal(expected, Receive());
        Assert.Equal(expected, Receive());
        Assert.Equal(0, listener.Available);
    }

    [Fact]
    public async Task EveryMacNotationGivesTheSamePacket()
    {
        // Dashes, mixed case and no separators all parse to the same six bytes.
        await WakeOnLan.SendMagicPacketAsync("0a-1B-22-33-44-55", repeat: 1);
        await WakeOnLan.SendMagicPacketAsync("0A1B22334455", repeat: 1);

        var expected = MagicPacket(0x0A, 0x1B, 0x22, 0x33, 0x44, 0x55);
        Assert.Equal(expected, Receive());
        Assert.Equal(expected, Receive());
    }

    [Fact]
    public async Task BadMacOrNoRepeatSendsNothing()
    {
        await Assert.ThrowsAsync<ArgumentException>(() => WakeOnLan.SendMagicPacketAsync(" "));
        var malformed = await Assert.ThrowsAsync<ArgumentException>(() => WakeOnLan.SendMagicPacketAsync("00:11:22:33:44"));
        // The error message contains the MAC with its separators stripped.
        Assert.Contains("0011223344", malformed.Message);
        // With repeat: 0 nothing is sent and no exception is thrown.
        await WakeOnLan.SendMagicPacketAsync("00:11:22:33:44:55", repeat: 0);

        // Waits for any late packet before checking that none arrived.
        await Task.Delay(300);
        Assert.Equal(0, listener.Available);
    }

    [Fact]
    public void PrimaryEthernetMacIsTheVethAddress()
    {
        // The veth interface's address, written in upper-case hex with colons.
        Assert.Equal("02:11:22:33:44:55", WakeOnLan.GetPrimaryEthernetMacAddress());
    }
}
