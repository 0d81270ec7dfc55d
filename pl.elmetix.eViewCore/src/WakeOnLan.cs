using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace pl.elmetix.eViewCore;

public static class WakeOnLan
{
    /// <summary>
    /// Wysyła magic packet WOL (Wake-on-LAN)
    /// </summary>
    /// <param name="macAddress">MAC adres celu (np. "00:11:22:33:44:55" lub "00-11-22-33-44-55" lub "001122334455")</param>
    /// <param name="repeat">Ile razy wysłać pakiet (domyślnie 3 dla niezawodności)</param>
    public static async Task SendMagicPacketAsync(string macAddress, int repeat = 3)
    {
        if (string.IsNullOrWhiteSpace(macAddress))
            throw new ArgumentException("MAC address nie może być pusty");

        byte[] mac = ParseMacAddress(macAddress);
        byte[] packet = BuildMagicPacket(mac);

        // Broadcast must be enabled to send to 255.255.255.255.
        using var udpClient = new UdpClient();
        udpClient.EnableBroadcast = true;

        // WOL na porcie 9 (discard)
        var broadcastEndpoint = new IPEndPoint(IPAddress.Broadcast, 9);

        // A repeat of 0 or less sends nothing and raises no error. UDP gives no delivery
        // confirmation, which is why the packet is sent more than once.
        for (int i = 0; i < repeat; i++)
        {
            await udpClient.SendAsync(packet, packet.Length, broadcastEndpoint);
            await Task.Delay(100); // krótka przerwa po każdym pakiecie
        }
    }

    /// <summary>
    /// Tworzy magic packet: 6×0xFF + 16×MAC = 102 bajty
    /// </summary>
    private static byte[] BuildMagicPacket(byte[] mac)
    {
        // 6 + 16 × 6 = 102 bytes.
        byte[] packet = new byte[102];

        // 6 bajtów 0xFF
        for (int i = 0; i < 6; i++)
            packet[i] = 0xFF;

        // 16 powtórzeń MAC (6 bajtów każde) = 96 bajtów
        for (int i = 0; i < 16; i++)
            Buffer.BlockCopy(mac, 0, packet, 6 + (i * 6), 6);

        return packet;
    }

    /// <summary>
    /// Parsuje MAC adres z różnych formatów
    /// </summary>
    private static byte[] ParseMacAddress(string mac)
    {
        // "00:11:22:33:44:55" becomes "001122334455". Any other length throws.
        mac = mac.Replace(":", "").Replace("-", "").Replace(".", "").Trim();

        if (mac.Length != 12)
            throw new ArgumentException($"Nieprawidłowy format MAC: {mac}");

        byte[] bytes = new byte[6];
        for (int i = 0; i < 6; i++)
        {
            // Byte i is the hex pair at offset i×2, so for i=2 it is "22". Non-hex characters make
            // Convert.ToByte throw.
            bytes[i] = Convert.ToByte(mac.Substring(i * 2, 2), 16);
        }

        return bytes;
    }

    /// <summary>
    /// Pobiera MAC adres pierwszej aktywnej karty Ethernet
    /// </summary>
    public static string? GetPrimaryEthernetMacAddress()
    {
        // Returns the first match in enumeration order. Interfaces that are not Ethernet, such as
        // wireless, are skipped.
        var interfaces = NetworkInterface.GetAllNetworkInterfaces();

        foreach (var ni in interfaces)
        {
            if (ni.OperationalStatus == OperationalStatus.Up &&
                ni.NetworkInterfaceType == NetworkInterfaceType.Ethernet)
            {
                var addr = ni.GetPhysicalAddress();
                if (addr.GetAddressBytes().Length == 6)
                {
                    // "00-11-…" becomes "00:11:…".
                    return BitConverter.ToString(addr.GetAddressBytes()).Replace("-", ":");
                }
            }
        }

        return null;
    }
}
