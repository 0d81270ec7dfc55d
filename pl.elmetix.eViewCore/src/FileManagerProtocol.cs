/*
 * Encodes and decodes the big-endian binary packets of a file-manager feature: directory browse
 * requests and responses, and a download flow of transfer start, per-entry begin, data chunks,
 * entry end, transfer end and cancel. Each Build method writes a type byte, then fixed-width
 * integers and length-prefixed UTF-8 strings. The matching TryRead method starts at a caller-given
 * offset past that type byte, and returns false instead of throwing when a field is cut short or
 * out of range. Packets may be wrapped in a transport envelope so they can share a channel with
 * other payloads, and two path helpers turn received relative paths into local paths kept under a
 * root.
 */
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace pl.elmetix.eViewCore
{
    /// <summary>
    /// Binary protocol for file-manager browse and transfer packets.
    /// </summary>
    public static class FileManagerProtocol
    {
        /// <summary>
        /// IsPacketType accepts exactly the range from BrowseRequest to Cancel, so a type code
        /// placed outside that range is not recognised as a packet.
        /// </summary>
        public const byte BrowseRequest = 100;
        public const byte BrowseResponse = 101;
        public const byte DownloadRequest = 102;
        public const byte TransferStart = 103;
        public const byte EntryBegin = 104;
        public const byte Chunk = 105;
        public const byte EntryEnd = 106;
        public const byte TransferEnd = 107;
        public const byte Cancel = 108;
        /// <summary>
        /// The envelope type lies outside the packet range, so IsPacket never mistakes an envelope
        /// for a bare packet.
        /// </summary>
        public const byte TransportEnvelopeType = 95;

        /// <summary>
        /// Fixed bytes placed between the envelope type and the wrapped packet; IsTransportEnvelope
        /// compares them byte by byte.
        /// </summary>
        private static readonly byte[] TransportEnvelopeMagic = new byte[] { 0x46, 0x4D, 0x31 };

        /// <summary>
        /// Trailing byte of a browse request. A reader that finds a value at or above this one
        /// reports that last-write times were asked for.
        /// </summary>
        private const byte BrowseMetadataVersion = 2;
        /// <summary>
        /// Written after the entry count when a browse response includes last-write times. Its
        /// first byte is neither 0 nor 1, the only values BuildBrowseResponse writes for an entry's
        /// directory flag, so the reader can tell this marker from the first entry of a response
        /// without timestamps.
        /// </summary>
        private static readonly byte[] BrowseMetadataMagic = new byte[] { 0xF2, 0x4D, 0x54, 0x32 };

        /// <summary>
        /// Upper bound on a chunk's data length that TryReadChunk accepts.
        /// </summary>
        public const int ChunkBytes = 32 * 1024;
        public const int BrowseChunkTargetBytes = 24 * 1024;
        /// <summary>
        /// Cap on every UTF-8 text field. Utf8 throws when writing a longer field, and
        /// TryReadString fails when reading one.
        /// </summary>
        public const int MaxTextBytes = 64 * 1024;
        /// <summary>
        /// Largest entry count TryReadBrowseResponse accepts.
        /// </summary>
        public const int MaxEntryCount = 100_000;
        /// <summary>
        /// Largest file size TryReadEntryBegin accepts, 16 GiB.
        /// </summary>
        public const long MaxSingleFileBytes = 16L * 1024 * 1024 * 1024;

        /// <summary>
        /// The result is the envelope type byte, the magic bytes, then the packet unchanged, so a
        /// 5-byte Cancel packet becomes 9 bytes. Input that does not start with a packet type
        /// throws ArgumentException, which also stops an envelope from being wrapped twice.
        /// </summary>
        public static byte[] BuildTransportEnvelope(byte[] fileManagerPacket)
        {
            if (!IsPacket(fileManagerPacket))
                throw new ArgumentException("Not a file-manager packet.", nameof(fileManagerPacket));

            var output = new byte[1 + TransportEnvelopeMagic.Length + fileManagerPacket.Length];
            output[0] = TransportEnvelopeType;
            Buffer.BlockCopy(TransportEnvelopeMagic, 0, output, 1, TransportEnvelopeMagic.Length);
            Buffer.BlockCopy(fileManagerPacket, 0, output, 1 + TransportEnvelopeMagic.Length, fileManagerPacket.Length);
            return output;
        }

        public static bool IsTransportEnvelope(byte[] payload)
        {
            // Requires at least 5 bytes (type, magic and one inner byte) before it checks that the
            // inner byte is a packet type.
            if (payload == null || payload.Length < 1 + TransportEnvelopeMagic.Length + 1 || payload[0] != TransportEnvelopeType)
                return false;

            for (var i = 0; i < TransportEnvelopeMagic.Length; i++)
            {
                if (payload[1 + i] != TransportEnvelopeMagic[i])
                    return false;
            }

            return IsPacketType(payload[1 + TransportEnvelopeMagic.Length]);
        }

        /// <summary>
        /// On failure the out value is an empty array, never null. The range slice copies the bytes
        /// after the envelope header into a new array, so the result does not share storage with
        /// payload.
        /// </summary>
        public static bool TryUnwrapTransportEnvelope(byte[] payload, out byte[] fileManagerPacket)
        {
            fileManagerPacket = Array.Empty<byte>();
            if (!IsTransportEnvelope(payload))
                return false;

            var offset = 1 + TransportEnvelopeMagic.Length;
            fileManagerPacket = payload[offset..];
            return IsPacket(fileManagerPacket);
        }

        public static bool IsPacket(byte[] payload) => payload != null && payload.Length > 0 && IsPacketType(payload[0]);

        public static bool IsPacketType(byte type) => type is >= BrowseRequest and <= Cancel;

        /// <summary>
        /// Layout is type, 4-byte request id, 4-byte path length, UTF-8 path, then the metadata
        /// version byte. WriteBytes uses the same length prefix as WriteString, so TryReadString
        /// reads the path back. For the path "C:" the packet is 1+4+4+2+1 = 12 bytes.
        /// </summary>
        public static byte[] BuildBrowseRequest(int requestId, string path)
        {
            var pathBytes = Utf8(path);
            var data = new byte[1 + 4 + 4 + pathBytes.Length + 1];
            var idx = 0;
            data[idx++] = BrowseRequest;
            WriteI32(data, ref idx, requestId);
            WriteBytes(data, ref idx, pathBytes);
            data[idx] = BrowseMetadataVersion;
            return data;
        }

        /// <summary>
        /// Overload for callers that ignore the metadata flag.
        /// </summary>
        public static bool TryReadBrowseRequest(byte[] payload, int idx, out int requestId, out string path)
            => TryReadBrowseRequest(payload, idx, out requestId, out path, out _);

        /// <summary>
        /// idx is the offset just past the type byte, which is 1 for a packet from
        /// BuildBrowseRequest. The version byte is optional: a request that ends right after the
        /// path still parses, with includeLastWriteTime set to false.
        /// </summary>
        public static bool TryReadBrowseRequest(byte[] payload, int idx, out int requestId, out string path, out bool includeLastWriteTime)
        {
            path = "";
            includeLastWriteTime = false;
            if (!TryReadI32(payload, ref idx, out requestId) || !TryReadString(payload, ref idx, out path))
                return false;

            includeLastWriteTime = idx < payload.Length && payload[idx] >= BrowseMetadataVersion;
            return true;
        }

        public static byte[] BuildBrowseResponse(int requestId, string currentPath, bool done, IReadOnlyList<Entry> entries)
            => BuildBrowseResponse(requestId, currentPath, done, entries, false);

        /// <summary>
        /// Layout is type, request id, done flag, current path and entry count, then the optional
        /// metadata magic. Each entry follows as a directory flag, an 8-byte size (-1 for
        /// directories, negative file sizes written as 0), an optional 8-byte last-write tick count
        /// clamped to 0 or above, the name and the full path. Only the magic tells the reader that
        /// every entry carries the extra 8 bytes.
        /// </summary>
        public static byte[] BuildBrowseResponse(int requestId, string currentPath, bool done, IReadOnlyList<Entry> entries, bool includeLastWriteTime)
        {
            using var stream = new MemoryStream();
            stream.WriteByte(BrowseResponse);
            WriteI32(stream, requestId);
            stream.WriteByte(done ? (byte)1 : (byte)0);
            WriteString(stream, currentPath);
            WriteI32(stream, entries.Count);
            if (includeLastWriteTime)
                stream.Write(BrowseMetadataMagic);
            foreach (var entry in entries)
            {
                stream.WriteByte(entry.IsDirectory ? (byte)1 : (byte)0);
                WriteI64(stream, entry.IsDirectory ? -1L : Math.Max(0L, entry.Size));
                if (includeLastWriteTime)
                    WriteI64(stream, Math.Max(0L, entry.LastWriteTimeUtcTicks));
                WriteString(stream, entry.Name);
                WriteString(stream, entry.FullPath);
            }
            return stream.ToArray();
        }

        /// <summary>
        /// Reads the layout written by BuildBrowseResponse. It fails on a count below 0 or above
        /// MaxEntryCount, or on any entry cut short, and entries read before a failure stay in the
        /// list. Directories always come back with Size -1, and missing or negative last-write
        /// values become 0.
        /// </summary>
        public static bool TryReadBrowseResponse(byte[] payload, int idx, out int requestId, out string currentPath, out bool done, out List<Entry> entries)
        {
            currentPath = "";
            done = false;
            entries = new List<Entry>();
            if (!TryReadI32(payload, ref idx, out requestId) || idx >= payload.Length)
                return false;
            done = payload[idx++] != 0;
            if (!TryReadString(payload, ref idx, out currentPath) || !TryReadI32(payload, ref idx, out var count) || count < 0 || count > MaxEntryCount)
                return false;

            // Looks for the magic and skips it only if it matches. When it is absent, the same
            // bytes are read as the first entry's directory flag, using the layout without
            // timestamps.
            var includeLastWriteTime = idx + BrowseMetadataMagic.Length <= payload.Length
                && payload.AsSpan(idx, BrowseMetadataMagic.Length).SequenceEqual(BrowseMetadataMagic);
            if (includeLastWriteTime)
                idx += BrowseMetadataMagic.Length;

            for (var i = 0; i < count; i++)
            {
                if (idx >= payload.Length)
                    return false;
                var isDirectory = payload[idx++] != 0;
                if (!TryReadI64(payload, ref idx, out var size))
                    return false;
                var lastWrite = 0L;
                if (includeLastWriteTime && !TryReadI64(payload, ref idx, out lastWrite))
                    return false;
                if (!TryReadString(payload, ref idx, out var name) || !TryReadString(payload, ref idx, out var full))
                    return false;
                entries.Add(new Entry { Name = name, FullPath = full, IsDirectory = isDirectory, Size = isDirectory ? -1L : size, LastWriteTimeUtcTicks = Math.Max(0L, lastWrite) });
            }
            return true;
        }

        /// <summary>
        /// Layout is type, transfer id, path count, then each path as a length-prefixed string. A
        /// path longer than MaxTextBytes throws through Utf8.
        /// </summary>
        public static byte[] BuildDownloadRequest(int transferId, IReadOnlyList<string> sourcePaths)
        {
            using var stream = new MemoryStream();
            stream.WriteByte(DownloadRequest);
            WriteI32(stream, transferId);
            WriteI32(stream, sourcePaths.Count);
            foreach (var path in sourcePaths)
                WriteString(stream, path);
            return stream.ToArray();
        }

        /// <summary>
        /// Accepts 1 to 1024 paths. Blank or whitespace-only paths are read but dropped, so a
        /// request whose paths are all blank returns false.
        /// </summary>
        public static bool TryReadDownloadRequest(byte[] payload, int idx, out int transferId, out List<string> sourcePaths)
        {
            sourcePaths = new List<string>();
            if (!TryReadI32(payload, ref idx, out transferId) || !TryReadI32(payload, ref idx, out var count) || count <= 0 || count > 1024)
                return false;
            for (var i = 0; i < count; i++)
            {
                if (!TryReadString(payload, ref idx, out var path))
                    return false;
                if (!string.IsNullOrWhiteSpace(path))
                    sourcePaths.Add(path);
            }
            return sourcePaths.Count > 0;
        }

        /// <summary>
        /// A negative totalBytes or rootCount is written as 0, which the reader accepts, whereas it
        /// rejects negatives.
        /// </summary>
        public static byte[] BuildTransferStart(int transferId, long totalBytes, int rootCount, string targetDirectory)
        {
            using var stream = new MemoryStream();
            stream.WriteByte(TransferStart);
            WriteI32(stream, transferId);
            WriteI64(stream, Math.Max(0, totalBytes));
            WriteI32(stream, Math.Max(0, rootCount));
            WriteString(stream, targetDirectory);
            return stream.ToArray();
        }

        /// <summary>
        /// Fields are checked in wire order and the chain stops at the first failure; fields read
        /// before that failure keep their values.
        /// </summary>
        public static bool TryReadTransferStart(byte[] payload, int idx, out int transferId, out long totalBytes, out int rootCount, out string targetDirectory)
        {
            totalBytes = 0;
            rootCount = 0;
            targetDirectory = "";
            return TryReadI32(payload, ref idx, out transferId)
                && TryReadI64(payload, ref idx, out totalBytes)
                && totalBytes >= 0
                && TryReadI32(payload, ref idx, out rootCount)
                && rootCount >= 0
                && TryReadString(payload, ref idx, out targetDirectory);
        }

        /// <summary>
        /// Directories are sent with size 0, and files with their size clamped to 0 or above; the
        /// relative path follows as a length-prefixed string.
        /// </summary>
        public static byte[] BuildEntryBegin(int transferId, int fileId, bool isDirectory, long size, string relativePath)
        {
            using var stream = new MemoryStream();
            stream.WriteByte(EntryBegin);
            WriteI32(stream, transferId);
            WriteI32(stream, fileId);
            stream.WriteByte(isDirectory ? (byte)1 : (byte)0);
            WriteI64(stream, isDirectory ? 0 : Math.Max(0, size));
            WriteString(stream, relativePath);
            return stream.ToArray();
        }

        /// <summary>
        /// Fails if the directory flag byte is missing, if the size is negative or above
        /// MaxSingleFileBytes, or if the path is cut short. The flag does not force size to 0 on
        /// read.
        /// </summary>
        public static bool TryReadEntryBegin(byte[] payload, int idx, out int transferId, out int fileId, out bool isDirectory, out long size, out string relativePath)
        {
            fileId = 0;
            isDirectory = false;
            size = 0;
            relativePath = "";
            if (!TryReadI32(payload, ref idx, out transferId) || !TryReadI32(payload, ref idx, out fileId) || idx >= payload.Length)
                return false;
            isDirectory = payload[idx++] != 0;
            return TryReadI64(payload, ref idx, out size)
                && size >= 0
                && size <= MaxSingleFileBytes
                && TryReadString(payload, ref idx, out relativePath);
        }

        /// <summary>
        /// The array is sized exactly for the 21-byte header (1+4+4+8+4) plus the data, so a full
        /// 32 KiB chunk is 32,789 bytes. The builder does not limit the data length, but
        /// TryReadChunk rejects anything above ChunkBytes.
        /// </summary>
        public static byte[] BuildChunk(int transferId, int fileId, long offset, ReadOnlySpan<byte> data)
        {
            var packet = new byte[1 + 4 + 4 + 8 + 4 + data.Length];
            var idx = 0;
            packet[idx++] = Chunk;
            WriteI32(packet, ref idx, transferId);
            WriteI32(packet, ref idx, fileId);
            WriteI64(packet, ref idx, offset);
            WriteI32(packet, ref idx, data.Length);
            data.CopyTo(packet.AsSpan(idx));
            return packet;
        }

        /// <summary>
        /// data is an ArraySegment over payload itself, so later changes to payload show through
        /// it. Fails on a negative offset, a length below 0 or above ChunkBytes, or fewer remaining
        /// bytes than the length; bytes after the data are ignored.
        /// </summary>
        public static bool TryReadChunk(byte[] payload, int idx, out int transferId, out int fileId, out long offset, out ArraySegment<byte> data)
        {
            fileId = 0;
            offset = 0;
            data = default;
            if (!TryReadI32(payload, ref idx, out transferId) || !TryReadI32(payload, ref idx, out fileId) || !TryReadI64(payload, ref idx, out offset) || offset < 0)
                return false;
            if (!TryReadI32(payload, ref idx, out var count) || count < 0 || count > ChunkBytes || idx + count > payload.Length)
                return false;
            data = new ArraySegment<byte>(payload, idx, count);
            return true;
        }

        /// <summary>
        /// Fixed 9-byte packet: type, transfer id, file id.
        /// </summary>
        public static byte[] BuildEntryEnd(int transferId, int fileId)
        {
            var packet = new byte[1 + 4 + 4];
            var idx = 0;
            packet[idx++] = EntryEnd;
            WriteI32(packet, ref idx, transferId);
            WriteI32(packet, ref idx, fileId);
            return packet;
        }

        public static bool TryReadEntryEnd(byte[] payload, int idx, out int transferId, out int fileId)
        {
            fileId = 0;
            return TryReadI32(payload, ref idx, out transferId) && TryReadI32(payload, ref idx, out fileId);
        }

        /// <summary>
        /// Layout is type, transfer id, acknowledgement byte, success byte, then the message
        /// string.
        /// </summary>
        public static byte[] BuildTransferEnd(int transferId, bool acknowledgement, bool success, string message)
        {
            using var stream = new MemoryStream();
            stream.WriteByte(TransferEnd);
            WriteI32(stream, transferId);
            stream.WriteByte(acknowledgement ? (byte)1 : (byte)0);
            stream.WriteByte(success ? (byte)1 : (byte)0);
            WriteString(stream, message);
            return stream.ToArray();
        }

        public static bool TryReadTransferEnd(byte[] payload, int idx, out int transferId, out bool acknowledgement, out bool success, out string message)
        {
            acknowledgement = success = false;
            message = "";
            // Both flag bytes must be present before the message length is read.
            if (!TryReadI32(payload, ref idx, out transferId) || idx + 2 > payload.Length)
                return false;
            acknowledgement = payload[idx++] != 0;
            success = payload[idx++] != 0;
            return TryReadString(payload, ref idx, out message);
        }

        /// <summary>
        /// Fixed 5-byte packet that holds only the transfer id.
        /// </summary>
        public static byte[] BuildCancel(int transferId)
        {
            var packet = new byte[1 + 4];
            var idx = 0;
            packet[idx++] = Cancel;
            WriteI32(packet, ref idx, transferId);
            return packet;
        }

        /// <summary>
        /// A transfer id of 0 is rejected, so this packet cannot cancel transfer 0.
        /// </summary>
        public static bool TryReadCancel(byte[] payload, int idx, out int transferId) => TryReadI32(payload, ref idx, out transferId) && transferId != 0;

        /// <summary>
        /// Backslashes and slashes both split segments. Empty, "." and ".." segments (also when
        /// padded with spaces) are dropped, characters invalid in file names become '_', and each
        /// segment is trimmed and dropped if blank. For "../x//y/./z" the parts are x, y and z,
        /// joined with the platform separator; null or whitespace input gives "".
        /// </summary>
        public static string NormalizeRelativePath(string relativePath)
        {
            if (string.IsNullOrWhiteSpace(relativePath))
                return "";

            var invalid = Path.GetInvalidFileNameChars();
            var parts = relativePath
                .Replace('\\', '/')
                .Split('/', StringSplitOptions.RemoveEmptyEntries)
                .Where(x => x.Trim() != "." && x.Trim() != "..")
                .Select(x =>
                {
                    var chars = x.Select(ch => invalid.Contains(ch) ? '_' : ch).ToArray();
                    return new string(chars).Trim();
                })
                .Where(x => !string.IsNullOrWhiteSpace(x))
                .ToArray();
            return string.Join(Path.DirectorySeparatorChar, parts);
        }

        /// <summary>
        /// The root is trimmed of trailing separators and given exactly one, so the prefix test
        /// treats a sibling such as "/srv/data2/x" as outside the root "/srv/data". Any combined
        /// path that does not start with that root throws IOException. The comparison ignores case.
        /// </summary>
        public static string SafeCombine(string root, string relativePath)
        {
            var rootFull = Path.GetFullPath(root.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar);
            var normalized = NormalizeRelativePath(relativePath);
            var full = Path.GetFullPath(Path.Combine(rootFull, normalized));
            if (!full.StartsWith(rootFull, StringComparison.OrdinalIgnoreCase))
                throw new IOException("Unsafe transfer path.");
            return full;
        }

        /// <summary>
        /// Null becomes an empty string. UTF-8 text longer than MaxTextBytes throws IOException,
        /// which every Build method that writes text passes on to its caller.
        /// </summary>
        private static byte[] Utf8(string value)
        {
            var bytes = Encoding.UTF8.GetBytes(value ?? "");
            if (bytes.Length > MaxTextBytes)
                throw new IOException("File-manager text field is too long.");
            return bytes;
        }

        private static void WriteString(Stream stream, string value)
        {
            var bytes = Utf8(value);
            WriteI32(stream, bytes.Length);
            stream.Write(bytes, 0, bytes.Length);
        }

        /// <summary>
        /// The length prefix must be between 0 and MaxTextBytes and must fit in the remaining data;
        /// a zero length gives "" without decoding.
        /// </summary>
        private static bool TryReadString(byte[] data, ref int idx, out string value)
        {
            value = "";
            if (!TryReadI32(data, ref idx, out var length) || length < 0 || length > MaxTextBytes || idx + length > data.Length)
                return false;
            value = length == 0 ? "" : Encoding.UTF8.GetString(data, idx, length);
            idx += length;
            return true;
        }

        /// <summary>
        /// Writes the same 4-byte length prefix as WriteString, but into an array the caller has
        /// already sized.
        /// </summary>
        private static void WriteBytes(byte[] data, ref int idx, byte[] value)
        {
            WriteI32(data, ref idx, value.Length);
            Buffer.BlockCopy(value, 0, data, idx, value.Length);
            idx += value.Length;
        }

        /// <summary>
        /// Every integer on the wire is big-endian, from both the stream writers and the array
        /// writers.
        /// </summary>
        private static void WriteI32(Stream stream, int value)
        {
            Span<byte> bytes = stackalloc byte[4];
            BinaryPrimitives.WriteInt32BigEndian(bytes, value);
            stream.Write(bytes);
        }

        private static void WriteI64(Stream stream, long value)
        {
            Span<byte> bytes = stackalloc byte[8];
            BinaryPrimitives.WriteInt64BigEndian(bytes, value);
            stream.Write(bytes);
        }

        private static void WriteI32(byte[] data, ref int idx, int value)
        {
            BinaryPrimitives.WriteInt32BigEndian(data.AsSpan(idx, 4), value);
            idx += 4;
        }

        private static void WriteI64(byte[] data, ref int idx, long value)
        {
            BinaryPrimitives.WriteInt64BigEndian(data.AsSpan(idx, 8), value);
            idx += 8;
        }

        /// <summary>
        /// Fails without reading when idx is negative or fewer than 4 bytes remain. Callers chain
        /// these reads with &amp;&amp; and stop at the first false.
        /// </summary>
        private static bool TryReadI32(byte[] data, ref int idx, out int value)
        {
            value = 0;
            if (idx < 0 || idx + 4 > data.Length)
                return false;
            value = BinaryPrimitives.ReadInt32BigEndian(data.AsSpan(idx, 4));
            idx += 4;
            return true;
        }

        private static bool TryReadI64(byte[] data, ref int idx, out long value)
        {
            value = 0;
            if (idx < 0 || idx + 8 > data.Length)
                return false;
            value = BinaryPrimitives.ReadInt64BigEndian(data.AsSpan(idx, 8));
            idx += 8;
            return true;
        }

        /// <summary>
        /// One row of a browse listing. On the wire, Size is -1 for directories, and
        /// LastWriteTimeUtcTicks is sent only when the response carries the metadata magic.
        /// </summary>
        public sealed class Entry
        {
            public string Name { get; set; } = "";
            public string FullPath { get; set; } = "";
            public bool IsDirectory { get; set; }
            public long Size { get; set; }
            public long LastWriteTimeUtcTicks { get; set; }
        }
    }
}
