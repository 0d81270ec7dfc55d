/*
 * Holds a cross-process update lock on a marker file. TryAcquireAsync opens the file for writing
 * while other processes may only read it, so a second updater cannot open it and is reported busy;
 * it also declines when the file was last written within recentAge. A granted lease rewrites the
 * file with a status line at start, then every minute from a background heartbeat, then once more
 * on disposal, which keeps the write time fresh while the lease is held. DisposeAsync must be
 * awaited to stop the heartbeat and release the file.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace pl.elmetix.eViewCore
{
    /// <summary>
    /// There are three outcomes. On success Lease is set. When the file is locked or any error
    /// occurs, IsBusy is true and there is no lease. When a recent marker caused the skip, IsBusy
    /// is false and there is no lease.
    /// </summary>
    internal sealed class eViewUpdateLeaseAcquireResult
    {
        public eViewUpdateLease? Lease { get; init; }
        public bool IsBusy { get; init; }
        public string Message { get; init; } = "";
    }

    internal sealed class eViewUpdateLease : IAsyncDisposable
    {
        private readonly FileStream stream;
        private readonly string markerPath;
        private readonly string source;
        private readonly CancellationTokenSource heartbeatCts = new();
        private readonly Task heartbeatTask;
        /// <summary>
        /// Starts at 0; the first DisposeAsync call sets it to 1 atomically.
        /// </summary>
        private int disposed;

        /// <summary>
        /// The heartbeat starts here, so the lease is built only once the stream is open and handed
        /// over to it.
        /// </summary>
        private eViewUpdateLease(FileStream stream, string markerPath, string source)
        {
            this.stream = stream;
            this.markerPath = markerPath;
            this.source = source;
            heartbeatTask = Task.Run(HeartbeatLoopAsync);
        }

        public static async Task<eViewUpdateLeaseAcquireResult> TryAcquireAsync(string markerPath, string source, TimeSpan recentAge, eViewUpdateCallbacks? callbacks, CancellationToken cancellationToken)
        {
            try
            {
                var directory = Path.GetDirectoryName(markerPath);
                if (!string.IsNullOrWhiteSpace(directory))
                    Directory.CreateDirectory(directory);

                // Checked before opening, because OpenOrCreate creates a missing file and its
                // timestamp would then no longer show whether an earlier updater left one.
                var markerExisted = File.Exists(markerPath);
                FileStream stream;
                try
                {
                    // FileShare.Read lets other processes read the marker but not open it for
                    // writing, which is what makes this open act as the lock. WriteThrough sends
                    // each status write to disk.
                    stream = new FileStream(markerPath, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.Read, 4096, FileOptions.Asynchronous | FileOptions.WriteThrough);
                }
                catch (IOException ex)
                {
                    var busyMessage = "Update skipped: eViewUpdate.tmp is locked by another updater. " + ex.Message;
                    await LogLeaseAsync(callbacks, source, busyMessage);
                    return new eViewUpdateLeaseAcquireResult { IsBusy = true, Message = busyMessage };
                }

                // A missing marker gets the age TimeSpan.MaxValue, which skips the recent check
                // and is logged as "missing". A timestamp in the future is clamped to age zero and
                // therefore counts as recent.
                var lastWriteUtc = markerExisted ? File.GetLastWriteTimeUtc(markerPath) : DateTime.MinValue;
                var age = lastWriteUtc == DateTime.MinValue ? TimeSpan.MaxValue : DateTime.UtcNow - lastWriteUtc;
                if (age < TimeSpan.Zero)
                    age = TimeSpan.Zero;

                // With a recentAge of 10 minutes, a marker last written 300 s ago is skipped with
                // IsBusy false, while one written 900 s ago is taken over. Disposal writes the
                // file again and leaves it in place, so an acquire within recentAge of a finished
                // update is also skipped.
                if (lastWriteUtc != DateTime.MinValue && age <= recentAge)
                {
                    stream.Dispose();
                    var recentMessage = $"Update skipped: marker is recent, age={age.TotalSeconds:F0}s, limit={recentAge.TotalMinutes:F0}m, path={markerPath}";
                    await LogLeaseAsync(callbacks, source, recentMessage);
                    return new eViewUpdateLeaseAcquireResult { IsBusy = false, Message = recentMessage };
                }

                // A cancelled call closes the stream before it throws; past this point the stream
                // belongs to the lease, which is released if its first write fails.
                if (cancellationToken.IsCancellationRequested)
                    stream.Dispose();
                cancellationToken.ThrowIfCancellationRequested();
                var lease = new eViewUpdateLease(stream, markerPath, source);
                try
                {
                    // The first write runs under the caller's token. If it fails or is cancelled,
                    // the lease is disposed and the exception reaches the outer catch blocks,
                    // which turn it into a busy result.
                    await lease.TouchAsync("start", cancellationToken);
                }
                catch
                {
                    await lease.DisposeAsync();
                    throw;
                }
                await LogLeaseAsync(callbacks, source, "Update marker acquired: path=" + markerPath + ", previousAge=" + (age == TimeSpan.MaxValue ? "missing" : age.TotalSeconds.ToString("F0", CultureInfo.InvariantCulture) + "s"));
                return new eViewUpdateLeaseAcquireResult { Lease = lease, Message = "Update marker acquired." };
            }
            catch (UnauthorizedAccessException ex)
            {
                var message = "Update marker permission error: " + ex.Message + ", path=" + markerPath;
                await LogLeaseAsync(callbacks, source, message);
                return new eViewUpdateLeaseAcquireResult { IsBusy = true, Message = message };
            }
            catch (Exception ex)
            {
                var message = "Update marker error: " + ex + ", path=" + markerPath;
                await LogLeaseAsync(callbacks, source, message);
                return new eViewUpdateLeaseAcquireResult { IsBusy = true, Message = message };
            }
        }

        /// <summary>
        /// Only the first call does the work. The heartbeat is cancelled and awaited before the
        /// final "finish" write, so the two never write the stream at the same time. Failures in
        /// either step are swallowed, so the stream and the token source are always released.
        /// </summary>
        public async ValueTask DisposeAsync()
        {
            if (Interlocked.Exchange(ref disposed, 1) != 0)
                return;

            heartbeatCts.Cancel();
            try
            {
                await heartbeatTask;
            }
            catch
            {
            }

            try
            {
                await TouchAsync("finish", CancellationToken.None);
            }
            catch
            {
            }

            stream.Dispose();
            heartbeatCts.Dispose();
        }

        private async Task HeartbeatLoopAsync()
        {
            // The first heartbeat comes one minute after the lease is created. Any failure, not
            // only cancellation, ends the loop silently, and the marker is then no longer
            // refreshed.
            using var timer = new PeriodicTimer(TimeSpan.FromMinutes(1));
            try
            {
                while (await timer.WaitForNextTickAsync(heartbeatCts.Token))
                    await TouchAsync("heartbeat", heartbeatCts.Token);
            }
            catch (OperationCanceledException)
            {
            }
            catch
            {
            }
        }

        /// <summary>
        /// Replaces the whole file with one pipe-separated line: the UTC round-trip timestamp,
        /// state, source, process id, process name and user name. The position is reset and the
        /// length cut to zero, so a shorter line leaves no tail from the previous one.
        /// </summary>
        private async Task TouchAsync(string state, CancellationToken cancellationToken)
        {
            string processName;
            try
            {
                processName = Process.GetCurrentProcess().ProcessName;
            }
            catch
            {
                processName = "unknown";
            }

            var payload = string.Join('|',
                DateTime.UtcNow.ToString("O", CultureInfo.InvariantCulture),
                state,
                source,
                Environment.ProcessId.ToString(CultureInfo.InvariantCulture),
                processName,
                Environment.UserName
            );
            var data = Encoding.UTF8.GetBytes(payload);

            stream.Position = 0;
            stream.SetLength(0);
            await stream.WriteAsync(data.AsMemory(0, data.Length), cancellationToken);
            await stream.FlushAsync(cancellationToken);
        }

        /// <summary>
        /// Always logs through elog with writeElog off, then passes the text to the optional
        /// callback, whose exceptions are swallowed.
        /// </summary>
        private static async Task LogLeaseAsync(eViewUpdateCallbacks? callbacks, string source, string text)
        {
            await global::elmetix.elog.log("eViewUpdateManager.cs", source, text, writeElog: false);
            if (callbacks?.LogAsync is null)
                return;

            try
            {
                await callbacks.LogAsync(text);
            }
            catch
            {
            }
        }
    }
}
