/*
 * Round-trips every FileManagerProtocol packet kind through its Build and TryRead pair, checks
 * that a packet two bytes short is rejected, that the transport envelope wraps only protocol
 * packets, and that path normalisation keeps . and .. segments from leaving a root.
 */
using static pl.elmetix.eViewCore.FileManagerProtocol;

namespace pl.elmetix.eViewCore.Tests;

public sealed class FileManagerProtocolTests
{
    /// <summary>
    /// A directory whose given size 99 is not carried, and a file with a non-ASCII name and a large
    /// tick count.
    /// </summary>
    private static readonly Entry[] Entries =
    {
        new() { Name = "docs", FullPath = @"C:\docs", IsDirectory = true, Size = 99, LastWriteTimeUtcTicks = 5 },
        new() { Name = "ż.txt", FullPath = @"C:\ż.txt", Size = 12, LastWriteTimeUtcTicks = 638000000000000000 },
    };

    /// <summary>
    /// One packet of every kind, each with the reader that reads it back after its type byte.
    /// </summary>
    private static IEnumerable<(byte[] Packet, Func<byte[], bool> Read)> Packets()
    {
        // Readers start at offset 1, past the type byte; a browse request built with only id and
        // path reads back with its times flag true.
        yield return (BuildBrowseRequest(7, @"C:\Users"), p => TryReadBrowseRequest(p, 1, out var id, out var path, out var times) && id == 7 && path == @"C:\Users" && times);
        // The directory's size reads back as -1 whatever was given; the file keeps its size, path
        // and ticks.
        yield return (BuildBrowseResponse(7, @"C:\", true, Entries, true), p => TryReadBrowseResponse(p, 1, out var id, out var current, out var done, out var entries)
            && id == 7 && current == @"C:\" && done && entries.Count == 2
            && entries[0] is { Name: "docs", IsDirectory: true, Size: -1, LastWriteTimeUtcTicks: 5 }
            && entries[1] is { Name: "ż.txt", FullPath: @"C:\ż.txt", IsDirectory: false, Size: 12, LastWriteTimeUtcTicks: 638000000000000000 });
        // Without the last argument the file's ticks read back as 0 while its size is kept.
        yield return (BuildBrowseResponse(8, "/", false, Entries), p => TryReadBrowseResponse(p, 1, out var id, out _, out var done, out var entries)
            && id == 8 && !done && entries[1] is { Size: 12, LastWriteTimeUtcTicks: 0 });
        yield return (BuildDownloadRequest(3, new[] { "a", "b/c" }), p => TryReadDownloadRequest(p, 1, out var id, out var paths) && id == 3 && paths.SequenceEqual(new[] { "a", "b/c" }));
        // 1 << 40 checks that the total is carried as a 64-bit value.
        yield return (BuildTransferStart(3, 1L << 40, 2, "D:\\in"), p => TryReadTransferStart(p, 1, out var id, out var total, out var roots, out var target) && id == 3 && total == 1L << 40 && roots == 2 && target == "D:\\in");
        yield return (BuildEntryBegin(3, 4, false, 500, "b/c"), p => TryReadEntryBegin(p, 1, out var id, out var file, out var dir, out var size, out var path) && id == 3 && file == 4 && !dir && size == 500 && path == "b/c");
        yield return (BuildChunk(3, 4, 1024, new byte[] { 1, 2, 3 }), p => TryReadChunk(p, 1, out var id, out var file, out var offset, out var data) && id == 3 && file == 4 && offset == 1024 && data.SequenceEqual(new byte[] { 1, 2, 3 }));
        yield return (BuildEntryEnd(3, 4), p => TryReadEntryEnd(p, 1, out var id, out var file) && id == 3 && file == 4);
        yield return (BuildTransferEnd(3, true, false, "disk full"), p => TryReadTransferEnd(p, 1, out var id, out var ack, out var ok, out var message) && id == 3 && ack && !ok && message == "disk full");
        yield return (BuildCancel(3), p => TryReadCancel(p, 1, out var id) && id == 3);
    }

    [Fact]
    public void EveryPacketReadsBackWithItsValuesAndNotWhenCutShort()
    {
        foreach (var (packet, read) in Packets())
        {
            Assert.True(IsPacket(packet));
            Assert.True(read(packet), "reads back: type " + packet[0]);
            // Dropping the last two bytes must make every reader fail rather than return partial
            // values.
            Assert.False(read(packet[..^2]), "cut short: type " + packet[0]);
        }
    }

    [Fact]
    public void EnvelopeWrapsAndUnwrapsOnlyFileManagerPackets()
    {
        var packet = BuildCancel(9);
        var envelope = BuildTransportEnvelope(packet);

        // The envelope starts with its own type byte and three fixed bytes before the packet.
        Assert.Equal(new byte[] { TransportEnvelopeType, 0x46, 0x4D, 0x31 }, envelope[..4]);
        Assert.True(TryUnwrapTransportEnvelope(envelope, out var unwrapped));
        Assert.Equal(packet, unwrapped);
        // A bare packet doesn't unwrap, and a one-byte buffer of type 99 is refused.
        Assert.False(TryUnwrapTransportEnvelope(packet, out _));
        Assert.Throws<ArgumentException>(() => BuildTransportEnvelope(new byte[] { 99 }));
    }

    [Fact]
    public void RelativePathsStayInsideTheRoot()
    {
        var sep = Path.DirectorySeparatorChar;
        // The .. and . segments are dropped rather than resolved, the backslash counts as a
        // separator, the NUL becomes _ and the trailing slash goes.
        Assert.Equal("a" + sep + "b_c", NormalizeRelativePath(@"a/../.\b" + "\0" + "c/"));

        var root = Path.Combine(Path.GetTempPath(), "fm-root");
        // Leading .. segments can't climb out: the rest lands under root, and .. alone gives the
        // root with a trailing separator.
        Assert.Equal(Path.Combine(root, "etc", "passwd"), SafeCombine(root + sep, "../../etc/passwd"));
        Assert.Equal(root + sep, SafeCombine(root, ".."));
    }
}
