/*
 * Checks an installed application directory against a signed update manifest from an authenticated
 * API. When files differ, it downloads them beside their targets and hands the swap to a generated
 * cmd script that runs detached. Every public CheckAndApplyAsync overload ends in the longest one,
 * which validates the directory, probes write access and takes a lease per channel and platform
 * before calling RunCoreAsync. RunCoreAsync picks the platform and the channel manifest, keeps the
 * verified files this installation may use, compares them with local files, deletes unlisted local
 * entries, stages downloads and launches the apply script. The class holds no mutable fields, so
 * separate calls share state only through files on disk; results come back as an eViewUpdateResult
 * status, and progress goes through the optional callbacks.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Reflection;
using System.Diagnostics;
using System.IO;
using elmetix;

namespace pl.elmetix.eViewCore
{
    /// <summary>
    /// Static entry point for the updater. Each run passes its state through method parameters and
    /// locals, so concurrent runs are kept apart only by the lease taken in CheckAndApplyAsync.
    /// </summary>
    public static class eViewUpdateManager
    {
        /// <summary>
        /// Passed to UpdateIntegrity.VerifySignatureBase64 as part of the signed data, so a file
        /// signed for a different channel value fails verification and is dropped from the
        /// candidate list.
        /// </summary>
        private const string UpdateChannel = "stable";
        /// <summary>
        /// Appears only in the access-denied message. The generated script spells out its service
        /// and process names as literals, so changing these constants does not change what the
        /// script stops, kills or starts.
        /// </summary>
        private const string ServiceName = "MyDeskViewerSvc";
        private const string SenderProcessName = "MyDeskViewer";
        private const string ServiceProcessName = "MyDeskViewerSvc";

        /// <summary>
        /// First argument of every elog.log call in this class, used to tag log lines with their
        /// origin.
        /// </summary>
        private static readonly string ElogPrefix = "eViewUpdateManager.cs";

        /// <summary>
        /// Machine-wide folder under CommonApplicationData holding the lease marker files. It also
        /// serves as the fallback directory when the update settings path has no directory part.
        /// </summary>
        public static string MarkerDirectory { get; } = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
            "elmetix.pl",
            "eView");

        /// <summary>
        /// Same path that GetMarkerPath returns for a non-beta update type on any platform other
        /// than net9.
        /// </summary>
        public static string MarkerPath { get; } = Path.Combine(
            MarkerDirectory,
            "eViewUpdate.tmp");

        /// <summary>
        /// Default age handed to eViewUpdateLease.TryAcquireAsync by the overloads that do not take
        /// one.
        /// </summary>
        private static readonly TimeSpan RecentMarkerAge = TimeSpan.FromMinutes(10);

        /// <summary>
        /// Outcome of the write probe: Message stays empty on success and holds the logged
        /// explanation on failure.
        /// </summary>
        private sealed class eViewDirectoryWriteProbeResult
        {
            public bool Success { get; init; }
            public string Message { get; init; } = "";
        }

        /// <summary>
        /// Convenience overload that requests the Normal update type and the default marker age.
        /// </summary>
        public static Task<eViewUpdateResult> CheckAndApplyAsync(
            string appDir,
            string source,
            eViewUpdateCallbacks? callbacks = null,
            CancellationToken cancellationToken = default)
        {
            return CheckAndApplyAsync(appDir, source, eViewUpdatePreference.Normal, callbacks, cancellationToken);
        }

        /// <summary>
        /// Overload that forwards the caller's update type together with the default
        /// RecentMarkerAge.
        /// </summary>
        public static Task<eViewUpdateResult> CheckAndApplyAsync(
            string appDir,
            string source,
            int updateType,
            eViewUpdateCallbacks? callbacks = null,
            CancellationToken cancellationToken = default)
        {
            return CheckAndApplyAsync(appDir, source, updateType, RecentMarkerAge, callbacks, cancellationToken);
        }

        /// <summary>
        /// Steps run in a fixed order: directory check, runtime detection, write probe, lease, core
        /// run. The directory check, runtime refresh and first log call sit outside the try block,
        /// so anything they throw is not turned into a result. From the probe onward, cancellation
        /// maps to Cancelled and any other exception maps to Failed.
        /// </summary>
        public static async Task<eViewUpdateResult> CheckAndApplyAsync(
            string appDir,
            string source,
            int updateType,
            TimeSpan recentMarkerAge,
            eViewUpdateCallbacks? callbacks = null,
            CancellationToken cancellationToken = default)
        {
            await LogAsync(callbacks, source, $"CheckAndApplyAsync ENTER. appDir={appDir}, source={source}");

            // An invalid directory returns InvalidAppDir before any probe file is written or lease
            // is taken.
            if (!TryNormalizeAppDirectory(appDir, out var normalizedAppDir, out var pathError))
            {
                NotifySummary(callbacks, pathError);
                await LogAsync(callbacks, source, pathError);
                return new eViewUpdateResult
                {
                    Status = eViewUpdateStatus.InvalidAppDir,
                    Message = pathError
                };
            }

            // The preferred platform chosen here names the lease marker and is also the first
            // platform asked of the server in RunCoreAsync.
            var runtimeState = eViewDotNetRuntime.Refresh();
            var preferredPlatform = runtimeState.PreferredFutureUpdatePlatform;
            var requestedUpdateType = eViewUpdatePreference.Normalize(updateType);

            await LogAsync(
                callbacks,
                source,
                $"Updater runtime detection. runningPlatform={runtimeState.RunningPlatform}, net9DesktopAvailable={runtimeState.Net9DesktopRuntimeAvailable}, desktopVersion={runtimeState.Net9DesktopRuntimeVersion}, preferredPlatform={preferredPlatform}, requestedUpdateType={requestedUpdateType} ({eViewUpdatePreference.Name(requestedUpdateType)})");

            try
            {
                // Probing before taking the lease keeps a process that cannot write the directory
                // from holding the lease and blocking a run that could succeed.
                var writeProbe = await ProbeDirectoryWriteAccessAsync(normalizedAppDir, source, callbacks, cancellationToken);
                if (!writeProbe.Success)
                {
                    NotifySummary(callbacks, "Update skipped: no write access to app directory.");
                    return new eViewUpdateResult
                    {
                        Status = eViewUpdateStatus.AccessDenied,
                        Message = writeProbe.Message
                    };
                }

                // The marker path depends on both update type and platform, so a beta run and a
                // normal run, or a net8 run and a net9 run, take different markers and do not
                // block each other.
                var leaseResult = await eViewUpdateLease.TryAcquireAsync(
                    GetMarkerPath(requestedUpdateType, preferredPlatform),
                    source,
                    recentMarkerAge,
                    callbacks,
                    cancellationToken);

                // No lease means another run holds it; the result is NoChecksMade, and the lease's
                // message is used when it is not blank.
                if (leaseResult.Lease is null)
                {
                    await LogAsync(callbacks, source, $"Single-instance lease race lost. Message: {leaseResult.Message ?? "(empty)"}");
                    return new eViewUpdateResult
                    {
                        Status = eViewUpdateStatus.NoChecksMade,
                        Message = string.IsNullOrWhiteSpace(leaseResult.Message)
                            ? "Update already running."
                            : leaseResult.Message!
                    };
                }
                // The lease is disposed when this method returns. After an ApplyStarted result
                // that happens while the launched script may still be running.
                await using var updateLease = leaseResult.Lease;

                return await RunCoreAsync(
                    normalizedAppDir,
                    source,
                    requestedUpdateType,
                    preferredPlatform,
                    runtimeState,
                    callbacks,
                    cancellationToken);
            }
            catch (OperationCanceledException)
            {
                // Reached when cancellation hits during the probe, the lease or RunCoreAsync; the
                // probe rethrows cancellation on purpose so it lands here and not as AccessDenied.
                NotifySummary(callbacks, "Update cancelled.");
                await LogAsync(callbacks, source, "Update cancelled.");
                return new eViewUpdateResult
                {
                    Status = eViewUpdateStatus.Cancelled,
                    Message = "Update cancelled."
                };
            }
            catch (Exception ex)
            {
                // The summary and result carry only ex.Message, while the log receives the full
                // exception text including the stack trace.
                var message = "Update error: " + ex.Message;
                NotifySummary(callbacks, message);
                await LogAsync(callbacks, source, "CheckAndApplyAsync error: " + ex);
                return new eViewUpdateResult
                {
                    Status = eViewUpdateStatus.Failed,
                    Message = message
                };
            }
        }

        /// <summary>
        /// Uses net8 as the platform, which selects the non-net9 marker names.
        /// </summary>
        public static string GetMarkerPath(int updateType) => GetMarkerPath(updateType, "net8");

        /// <summary>
        /// The platform is trimmed and compared case-insensitively, and only "net9" selects the
        /// net9 names. For example (Beta, " NET9 ") gives eViewUpdate-beta-net9.tmp, while (Normal,
        /// null) or any other platform gives eViewUpdate.tmp.
        /// </summary>
        public static string GetMarkerPath(int updateType, string platform)
        {
            var isBeta = eViewUpdatePreference.Normalize(updateType) == eViewUpdatePreference.Beta;
            var fileName = string.Equals((platform ?? "").Trim(), "net9", StringComparison.OrdinalIgnoreCase)
                ? isBeta ? "eViewUpdate-beta-net9.tmp" : "eViewUpdate-net9.tmp"
                : isBeta ? "eViewUpdate-beta.tmp" : "eViewUpdate.tmp";
            return Path.Combine(MarkerDirectory, fileName);
        }

        /// <summary>
        /// Both out values are set to "" first, so callers get non-null strings on every path.
        /// Example: "C:\App\" becomes "C:\App" after GetFullPath and the trimming of trailing
        /// separators. A path GetFullPath rejects is reported with the exception's message.
        /// </summary>
        private static bool TryNormalizeAppDirectory(string appDir, out string normalizedAppDir, out string error)
        {
            normalizedAppDir = "";
            error = "";

            if (string.IsNullOrWhiteSpace(appDir))
            {
                error = "Original app directory is empty.";
                return false;
            }

            try
            {
                normalizedAppDir = Path.GetFullPath(appDir).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            }
            catch (Exception ex)
            {
                error = $"Original app directory is invalid: {ex.Message}";
                return false;
            }

            if (!Directory.Exists(normalizedAppDir))
            {
                error = $"Original app directory not found: {normalizedAppDir}";
                return false;
            }

            return true;
        }

        /// <summary>
        /// Writes a small file named after the current process id, then deletes it; both steps must
        /// succeed. For process 1234 the probe file is .eViewUpdateWriteProbe-1234.tmp in appDir,
        /// so parallel processes do not collide on the same name.
        /// </summary>
        private static async Task<eViewDirectoryWriteProbeResult> ProbeDirectoryWriteAccessAsync(
            string appDir,
            string source,
            eViewUpdateCallbacks? callbacks,
            CancellationToken cancellationToken)
        {
            var probePath = Path.Combine(
                appDir,
                ".eViewUpdateWriteProbe-" + Environment.ProcessId.ToString(CultureInfo.InvariantCulture) + ".tmp");

            try
            {
                var content =
                    DateTime.UtcNow.ToString("O", CultureInfo.InvariantCulture) +
                    "|" +
                    source;

                // A failure of the delete also counts as no write access, because it raises inside
                // the same try block.
                await File.WriteAllTextAsync(probePath, content, Encoding.UTF8, cancellationToken);
                File.Delete(probePath);

                return new eViewDirectoryWriteProbeResult
                {
                    Success = true
                };
            }
            catch (Exception ex)
            {
                // Best-effort removal of a partly written probe file; its own errors are ignored
                // so the original exception still decides the result.
                try
                {
                    if (File.Exists(probePath))
                        File.Delete(probePath);
                }
                catch
                {
                }

                // TaskCanceledException derives from OperationCanceledException, so a
                // token-cancelled write is rethrown here too, after the cleanup attempt.
                if (ex is OperationCanceledException)
                    throw;

                var message =
                    "Update skipped because this process cannot write to the application directory. " +
                    $"appDir={appDir}, process={Environment.ProcessPath}, user={Environment.UserName}, error={ex.Message}. " +
                    ServiceName + " will retry the update as LocalSystem.";

                await LogAsync(callbacks, source, message);

                return new eViewDirectoryWriteProbeResult
                {
                    Success = false,
                    Message = message
                };
            }
        }

        /// <summary>
        /// Works with an already normalized directory while the caller holds the lease. It ends
        /// with one of three outcomes: NoRemoteFiles, Completed with nothing to stage, or
        /// ApplyStarted after staging and launching the script. Download, hash and API failures
        /// propagate to CheckAndApplyAsync.
        /// </summary>
        private static async Task<eViewUpdateResult> RunCoreAsync(
            string appDir,
            string source,
            int updateType,
            string preferredPlatform,
            eViewDotNetRuntimeState runtimeState,
            eViewUpdateCallbacks? callbacks,
            CancellationToken cancellationToken)
        {
            NotifySummary(callbacks, "Connecting to secure update API...");
            await LogAsync(
                callbacks,
                source,
                $"Starting update check through HTTPS API. appDir={appDir}, updateType={updateType} ({eViewUpdatePreference.Name(updateType)}), runningPlatform={runtimeState.RunningPlatform}, net9DesktopAvailable={runtimeState.Net9DesktopRuntimeAvailable}, net9DesktopVersion={runtimeState.Net9DesktopRuntimeVersion}, preferredPlatform={preferredPlatform}, marker={GetMarkerPath(updateType, preferredPlatform)}");

            // The kind decides which manifest the server returns and which file names
            // IsRemoteAllowedForKind accepts.
            var appKind = GetAppUpdateKind(appDir);

            // One API client serves every manifest request in this run; staging creates its own
            // client.
            using var apiClient = new api();
            var requestedUpdateType = updateType;
            var selectedUpdateType = updateType;
            // Any preferred platform other than net9, compared case-insensitively, is treated as
            // net8.
            var selectedPlatform = string.Equals(preferredPlatform, "net9", StringComparison.OrdinalIgnoreCase) ? "net9" : "net8";
            var manifest = new EViewApiUpdateManifestResponse();
            var remoteFiles = new List<eViewRemoteUpdateFile>();
            var allowedRemoteFiles = new List<eViewRemoteUpdateFile>();

            // At most two passes. When the platform starts as net8, the break below ends the loop
            // after the first pass. When it starts as net9, a second pass with net8 happens only
            // if the server does not confirm net9 or no allowed files remain.
            for (var platformAttempt = 0; platformAttempt < 2; platformAttempt++)
            {
                // Reset on every pass because the beta-versus-normal decision of an earlier pass
                // may have switched it to Normal.
                selectedUpdateType = requestedUpdateType;

                // Ask only for the currently selected platform so the server cannot fall
                // back to NET8 accidentally when NET9 is available on the local machine.
                var requestedManifest = await apiClient.GetUpdateManifestAsync(appKind, requestedUpdateType, selectedPlatform, cancellationToken);

                if (selectedPlatform == "net9" &&
                    !string.Equals(requestedManifest.Platform, "net9", StringComparison.OrdinalIgnoreCase))
                {
                    await LogAsync(callbacks, source, $"Server did not confirm NET9 manifest support (returned platform={requestedManifest.Platform}). Falling back to NET8.");
                    selectedPlatform = "net8";
                    continue;
                }

                manifest = requestedManifest;

                // A Beta preference can become older after a normal release. Do not download or stage
                // beta files to the app directory in that case; the app keeps the update intent and
                // uses the normal package until a newer beta build is published. A normal manifest
                // labelled with another platform than the beta one is never used.
                if (requestedUpdateType == eViewUpdatePreference.Beta)
                {
                    var normalManifest = await apiClient.GetUpdateManifestAsync(appKind, eViewUpdatePreference.Normal, selectedPlatform, cancellationToken);
                    var betaVersion = ResolveManifestReleaseVersion(requestedManifest, appKind, eViewUpdatePreference.Beta);
                    var normalVersion = ResolveManifestReleaseVersion(normalManifest, appKind, eViewUpdatePreference.Normal);
                    if (string.Equals(normalManifest.Platform, requestedManifest.Platform, StringComparison.OrdinalIgnoreCase) &&
                        IsStrictlyNewerVersion(normalVersion, betaVersion))
                    {
                        selectedUpdateType = eViewUpdatePreference.Normal;
                        manifest = normalManifest;
                        await LogAsync(callbacks, source, $"Normal channel is newer than beta. Using normal package while preserving the user's Beta preference. platform={selectedPlatform}, normalVersion={normalVersion}, betaVersion={betaVersion}");
                        NotifySummary(callbacks, $"Normal update {normalVersion} is newer than beta {betaVersion}. Using normal update.");
                    }
                    else
                    {
                        selectedUpdateType = eViewUpdatePreference.Beta;
                        manifest = requestedManifest;
                        await LogAsync(callbacks, source, $"Beta channel remains selected. platform={selectedPlatform}, normalVersion={normalVersion}, betaVersion={betaVersion}");
                    }
                }

                // Builds the candidate list from the chosen manifest. A file is kept only when its
                // UpdateType matches the selected channel and its signature verifies over channel,
                // type, kind, name, version, size and hash together. A file that fails either test is
                // dropped silently, not reported.
                remoteFiles = manifest.Files
                    .Select(x => new eViewRemoteUpdateFile
                    {
                        Id = x.Id,
                        Kind = x.AppKind,
                        FileName = x.FileName,
                        Version = x.Version,
                        Sha256 = x.Sha256,
                        SizeBytes = x.SizeBytes,
                        Signature = x.Signature,
                        UpdateType = x.UpdateType
                    })
                    .Where(x => x.UpdateType == selectedUpdateType && UpdateIntegrity.VerifySignatureBase64(x.Signature, UpdateChannel, selectedUpdateType, x.Kind, x.FileName, x.Version, x.SizeBytes, x.Sha256))
                    .ToList();

                // The case-insensitive name order set here is the order used for checking, staging
                // and the per-file blocks of the apply script.
                allowedRemoteFiles = remoteFiles
                    .Where(x => IsRemoteAllowedForKind(x, appKind))
                    .OrderBy(x => x.FileName, StringComparer.OrdinalIgnoreCase)
                    .ToList();

                // On the net8 pass the loop always ends here, even with zero files, so the count
                // is checked again below.
                if (allowedRemoteFiles.Count > 0 || selectedPlatform == "net8")
                    break;

                await LogAsync(callbacks, source, $"No authenticated {selectedPlatform.ToUpperInvariant()} update files are available for selected update type {selectedUpdateType}. Falling back to NET8 for safety.");
                selectedPlatform = "net8";
            }

            await LogAsync(callbacks, source, $"Remote files loaded: {remoteFiles.Count}, allowed for this installation: {allowedRemoteFiles.Count}, kind={appKind}, requestedUpdateType={requestedUpdateType}, selectedUpdateType={selectedUpdateType}, selectedPlatform={selectedPlatform}, manifestPlatform={manifest.Platform}, normalVersion={manifest.NormalVersion}, betaVersion={manifest.BetaVersion}");

            // Returns before the snapshot and cleanup, because cleanup deletes every top-level
            // entry not named in the allowed list.
            if (allowedRemoteFiles.Count == 0)
            {
                await LogAsync(callbacks, source, "No allowed remote files found. Cleanup skipped for safety.");
                NotifySummary(callbacks, "No authenticated update files available.");
                return new eViewUpdateResult
                {
                    Status = eViewUpdateStatus.NoRemoteFiles,
                    Message = "No allowed remote files found. Cleanup skipped for safety."
                };
            }

            // Reads and hashes every top-level file before anything changes; here only the count
            // goes to the log.
            var initialLocalFiles = BuildLocalFileSnapshot(appDir);
            await LogAsync(callbacks, source, "Initial local file snapshot: " + initialLocalFiles.Count + " files.");

            // Reads version and hash of each allowed file so the callback can show the full list
            // before the per-file checks report progress.
            var fileStates = BuildFileStates(appDir, allowedRemoteFiles);
            NotifyFilesLoaded(callbacks, fileStates);

            var filesToUpdate = new List<eViewRemoteUpdateFile>();
            var checkedCount = 0;
            var skippedCount = 0;

            // Each file is reported as needing an update (progress 30) or as skipped (progress
            // 100), and the total progress counts checked files against the allowed count.
            foreach (var remote in allowedRemoteFiles)
            {
                cancellationToken.ThrowIfCancellationRequested();

                checkedCount++;

                var localPath = Path.Combine(appDir, remote.FileName);
                // "missing" fails version parsing, but IsUpdateNeeded returns true for an absent
                // file before it looks at versions or hashes.
                var localVersion = File.Exists(localPath)
                    ? GetLocalFileVersion(localPath)
                    : "missing";
                var localSha256 = File.Exists(localPath)
                    ? GetFileSha256(localPath)
                    : "missing";

                var needsUpdate = IsUpdateNeeded(
                    localPath,
                    localVersion,
                    localSha256,
                    remote);

                await LogAsync(
                    callbacks,
                    source,
                    $"Check: [{remote.Kind}] {remote.FileName}, localVer={localVersion}, remoteVer={remote.Version}, localMd5={ShortHash(localSha256)}, remoteMd5={ShortHash(remote.Sha256)}, update={needsUpdate}");

                if (needsUpdate)
                    filesToUpdate.Add(remote);
                else
                    skippedCount++;

                NotifyFileProgress(
                    callbacks,
                    new eViewUpdateFileProgress
                    {
                        FileName = remote.FileName,
                        Status = needsUpdate ? "Update needed" : "OK, skipped",
                        Progress = needsUpdate ? 30 : 100,
                        Kind = needsUpdate ? eViewUpdateProgressKind.UpdateNeeded : eViewUpdateProgressKind.OkSkipped
                    });

                NotifyTotalProgress(callbacks, checkedCount, allowedRemoteFiles.Count);
            }

            // Cleanup runs whether or not anything needs updating, and it runs before staging, so
            // the staged files of this run are not touched by it.
            var cleanupResult = await CleanupUnrelatedLocalFilesAsync(
                appDir,
                allowedRemoteFiles,
                appKind,
                source,
                callbacks,
                cancellationToken);

            await LogAsync(
                callbacks,
                source,
                $"Cleanup done. deleted={cleanupResult.DeletedCount}, kept={cleanupResult.KeptCount}, errors={cleanupResult.ErrorCount}");

            // The installed update type is recorded only when cleanup reported no errors; the
            // Completed result is returned in both cases.
            if (filesToUpdate.Count == 0)
            {
                if (cleanupResult.ErrorCount == 0)
                {
                    eViewUpdatePreference.WriteInstalled(selectedUpdateType, appDir);
                    await LogAsync(callbacks, source, $"Installed update type confirmed from matching package: {selectedUpdateType} ({eViewUpdatePreference.Name(selectedUpdateType)}).");
                }

                var summary =
                    $"Done. Checked: {checkedCount}, Updated: 0, Skipped: {skippedCount}, Deleted: {cleanupResult.DeletedCount}, Errors: {cleanupResult.ErrorCount}";

                NotifySummary(callbacks, summary);
                await LogAsync(callbacks, source, summary);

                return new eViewUpdateResult
                {
                    Status = eViewUpdateStatus.Completed,
                    Message = summary,
                    CheckedCount = checkedCount,
                    SkippedCount = skippedCount,
                    DeletedCount = cleanupResult.DeletedCount,
                    ErrorCount = cleanupResult.ErrorCount
                };
            }

            // Important:
            // Do not copy update files directly into the current eView directory here.
            // Directly overwriting running files such as nssm.exe / vncserver.exe can
            // block the update with Access denied. First stage .TMP files, then let an
            // external script stop the service, apply the files, and start the service.

            NotifySummary(callbacks, "Staging update files...");
            // Any download or hash mismatch throws out of this call, so no script is created.
            // Files staged before the failure stay in appDir until a later run's cleanup removes
            // them as unlisted names.
            await StageBatchUpdateAsync(appDir, filesToUpdate, source, callbacks, cancellationToken);

            // Reported only after the whole batch has staged, because a failure on any file stops
            // the run before this loop.
            foreach (var remote in filesToUpdate)
            {
                NotifyFileProgress(
                    callbacks,
                    new eViewUpdateFileProgress
                    {
                        FileName = remote.FileName,
                        Status = "Staged",
                        Progress = 100,
                        Kind = eViewUpdateProgressKind.Success
                    });
            }

            // The script records selectedUpdateType, the channel whose files were actually staged,
            // which can differ from the requested type.
            var applyScript = await CreateApplyScriptAsync(
                appDir,
                filesToUpdate,
                selectedUpdateType,
                source,
                callbacks,
                cancellationToken);

            await LogAsync(callbacks, source, "Apply script created: " + applyScript);

            var applySummary =
                $"Staged {filesToUpdate.Count} file(s). Restarting {ServiceProcessName}/{SenderProcessName}...";

            NotifySummary(callbacks, applySummary);

            // The callback is awaited before the launch, and its errors are logged and ignored, so
            // the script starts even if the callback fails.
            if (callbacks?.BeforeApplyAsync is not null)
            {
                try
                {
                    await callbacks.BeforeApplyAsync(filesToUpdate.Count);
                }
                catch (Exception ex)
                {
                    await LogAsync(callbacks, source, "BeforeApply callback error: " + ex.Message);
                }
            }

            // Starts the script without waiting for it. ApplyStarted therefore means the swap has
            // begun, not that it has finished.
            LaunchApplyScript(applyScript, source);

            await LogAsync(callbacks, source, "Apply script launched.");

            return new eViewUpdateResult
            {
                Status = eViewUpdateStatus.ApplyStarted,
                Message = applySummary,
                CheckedCount = checkedCount,
                UpdatedCount = filesToUpdate.Count,
                SkippedCount = skippedCount,
                DeletedCount = cleanupResult.DeletedCount,
                ErrorCount = cleanupResult.ErrorCount,
                ApplyScriptPath = applyScript
            };
        }

        /// <summary>
        /// Builds one entry per allowed file in the same order. The LocalMd5 and RemoteMd5 fields
        /// receive SHA-256 hex, and both local fields read "missing" when the file is absent.
        /// </summary>
        private static List<eViewUpdateFileState> BuildFileStates(string appDir, IEnumerable<eViewRemoteUpdateFile> allowedRemoteFiles)
        {
            var result = new List<eViewUpdateFileState>();

            foreach (var remote in allowedRemoteFiles)
            {
                var localPath = Path.Combine(appDir, remote.FileName);
                var localVersion = File.Exists(localPath)
                    ? GetLocalFileVersion(localPath)
                    : "missing";
                var localSha256 = File.Exists(localPath)
                    ? GetFileSha256(localPath)
                    : "missing";

                result.Add(new eViewUpdateFileState
                {
                    FileName = remote.FileName,
                    FilePath = localPath,
                    LocalVersion = localVersion,
                    RemoteVersion = remote.Version,
                    LocalMd5 = localSha256,
                    RemoteMd5 = remote.Sha256
                });
            }

            return result;
        }

        /// <summary>
        /// For each file, removes any earlier staged copy, downloads the bytes by Id with the
        /// expected hash, writes them beside the target, and hashes the written file again.
        /// Path.GetFileName drops any directory part of the manifest name, so "sub\a.dll" stages as
        /// a.dll directly in appDir.
        /// </summary>
        private static async Task StageBatchUpdateAsync(
            string appDir,
            IEnumerable<eViewRemoteUpdateFile> filesToUpdate,
            string source,
            eViewUpdateCallbacks? callbacks,
            CancellationToken cancellationToken)
        {
            // Files are delivered through the authenticated eView API.
            using var apiClient = new api();

            foreach (var remote in filesToUpdate)
            {
                cancellationToken.ThrowIfCancellationRequested();

                var fileName = Path.GetFileName(remote.FileName);
                var finalPath = Path.Combine(appDir, fileName);
                var tmpPath = GetStagedPath(finalPath);

                if (File.Exists(tmpPath))
                    File.Delete(tmpPath);

                var authenticatedData = await apiClient.DownloadUpdateFileAsync(
                    remote.Id,
                    remote.Sha256,
                    cancellationToken);
                await File.WriteAllBytesAsync(tmpPath, authenticatedData, cancellationToken);

                if (!File.Exists(tmpPath))
                    throw new FileNotFoundException("Staged update file was not created.", tmpPath);

                // With a blank manifest hash the second check is skipped, and the staged file is
                // accepted as written.
                if (!string.IsNullOrWhiteSpace(remote.Sha256))
                {
                    var tmpSha256 = GetFileSha256(tmpPath);

                    // A mismatch throws InvalidDataException, which ends the whole batch and the
                    // run.
                    if (!UpdateIntegrity.FixedTimeEqualsHex(tmpSha256, remote.Sha256))
                    {
                        throw new InvalidDataException(
                            $"Staged SHA-256 mismatch for {fileName}. manifest={remote.Sha256}, TMP={tmpSha256}");
                    }
                }

                await LogAsync(
                    callbacks,
                    source,
                    $"Staged: [{remote.Kind}] {fileName}, sha256={ShortHash(remote.Sha256)}");
            }
        }

        /// <summary>
        /// Writes a cmd script to a folder under the temp path. The script waits, stops the
        /// service, force-kills both processes, and for each file keeps the current copy as .bak
        /// and moves the staged copy into place. Only when every step succeeded does it write the
        /// settings file and delete the legacy type files. It then starts the service whatever the
        /// outcome and deletes itself. Script names include the local time to the second.
        /// </summary>
        private static async Task<string> CreateApplyScriptAsync(
            string appDir,
            IEnumerable<eViewRemoteUpdateFile> filesToUpdate,
            int updateType,
            string source,
            eViewUpdateCallbacks? callbacks,
            CancellationToken cancellationToken)
        {
            var scriptDir = Path.Combine(Path.GetTempPath(), "MyDeskViewerUpd");
            Directory.CreateDirectory(scriptDir);

            var scriptPath = Path.Combine(
                scriptDir,
                "apply-eview-update-" + DateTime.Now.ToString("yyyyMMdd-HHmmss", CultureInfo.InvariantCulture) + ".cmd");

            var sb = new StringBuilder();

            sb.AppendLine("@echo off");
            sb.AppendLine("setlocal EnableExtensions");
            sb.AppendLine("echo eView update apply started %date% %time%");

            // Give the sender process time to finish response file writing/finalization.
            sb.AppendLine("timeout /t 2 /nobreak >nul");

            // Output and errors are discarded, so a service that is not running or a process that
            // does not exist does not stop the script.
            sb.AppendLine("sc stop \"MyDeskViewerSvc\" >nul 2>nul");
            sb.AppendLine("taskkill /f /im \"MyDeskViewer.exe\" >nul 2>nul");
            sb.AppendLine("taskkill /f /im \"MyDeskViewerSvc.exe\" >nul 2>nul");
            sb.AppendLine("timeout /t 2 /nobreak >nul");

            // APPLY_FAILED collects any failure from the file moves and gates all the settings
            // steps that follow.
            sb.AppendLine("set \"APPLY_FAILED=0\"");

            foreach (var remote in filesToUpdate)
            {
                var fileName = Path.GetFileName(remote.FileName);
                var finalPath = Path.Combine(appDir, fileName);
                var tmpPath = GetStagedPath(finalPath);
                var bakPath = finalPath + ".bak";

                // EscapeCmdText applies only to this echoed text; the paths in the commands are
                // wrapped in double quotes.
                sb.AppendLine("echo Applying " + EscapeCmdText(fileName));

                sb.AppendLine("if exist \"" + bakPath + "\" del /f /q \"" + bakPath + "\" >nul 2>nul");

                // The current file is moved aside, not deleted, so the previous version remains as
                // name.bak next to the new one.
                sb.AppendLine("if exist \"" + finalPath + "\" move /y \"" + finalPath + "\" \"" + bakPath + "\" >nul");

                sb.AppendLine("move /y \"" + tmpPath + "\" \"" + finalPath + "\" >nul");
                // errorlevel reflects the move of the staged file just before it, and the
                // existence check below catches a target that is still missing.
                sb.AppendLine("if errorlevel 1 set \"APPLY_FAILED=1\"");

                sb.AppendLine("if not exist \"" + finalPath + "\" set \"APPLY_FAILED=1\"");
            }

            // The user's preference is read when the script is generated and written back
            // unchanged. Example: with a Beta preference and a newer normal release, updateType
            // keeps the Beta value while installedUpdateType receives the Normal value.
            var preferenceType = eViewUpdatePreference.Read();
            var installedType = eViewUpdatePreference.Normalize(updateType);
            var updateSettingsPath = eViewUpdatePreference.SettingsPath;
            var updateSettingsDirectory = Path.GetDirectoryName(updateSettingsPath) ?? MarkerDirectory;
            var updateSettingsTempPath = updateSettingsPath + ".apply.tmp";
            // Integers are formatted with the invariant culture, so the JSON text does not depend
            // on the machine's locale.
            var updateSettingsJson =
                "{\"version\":1,\"updateType\":" + preferenceType.ToString(CultureInfo.InvariantCulture) +
                ",\"installedUpdateType\":" + installedType.ToString(CultureInfo.InvariantCulture) + "}";
            var legacyInstalledTypePath = eViewUpdatePreference.GetInstalledTypePath(appDir);
            var legacySharedInstalledTypePath = eViewUpdatePreference.SharedInstalledTypePath;
            var legacyPreferencePath = eViewUpdatePreference.LegacyPreferencePath;

            sb.AppendLine("if \"%APPLY_FAILED%\"==\"0\" if not exist \"" + updateSettingsDirectory + "\" mkdir \"" + updateSettingsDirectory + "\" >nul 2>nul");

            // Update the preference only after all replacements succeeded.
            // Otherwise a failed Beta -> Normal install could read Normal and
            // hide/remove the pending-update visual state.
            sb.AppendLine("if \"%APPLY_FAILED%\"==\"0\" >\"" + updateSettingsTempPath + "\" echo " + updateSettingsJson);

            // The JSON is first echoed into a separate .apply.tmp file and then moved over the
            // settings file, so the settings path only receives a file that has already been fully
            // written.
            sb.AppendLine("if \"%APPLY_FAILED%\"==\"0\" move /y \"" + updateSettingsTempPath + "\" \"" + updateSettingsPath + "\" >nul");
            sb.AppendLine("if errorlevel 1 set \"APPLY_FAILED=1\"");

            // The update settings file is the only authoritative update-type store.
            // Remove all legacy update-type files.
            sb.AppendLine("if \"%APPLY_FAILED%\"==\"0\" if exist \"" + legacyInstalledTypePath + "\" del /f /q \"" + legacyInstalledTypePath + "\" >nul 2>nul");
            sb.AppendLine("if \"%APPLY_FAILED%\"==\"0\" if exist \"" + legacySharedInstalledTypePath + "\" del /f /q \"" + legacySharedInstalledTypePath + "\" >nul 2>nul");
            sb.AppendLine("if \"%APPLY_FAILED%\"==\"0\" if exist \"" + legacyPreferencePath + "\" del /f /q \"" + legacyPreferencePath + "\" >nul 2>nul");

            sb.AppendLine("timeout /t 1 /nobreak >nul");
            // Runs whether or not APPLY_FAILED was set, so the service is restarted after a failed
            // swap as well.
            sb.AppendLine("sc start \"MyDeskViewerSvc\" >nul 2>nul");

            sb.AppendLine("echo eView update apply finished %date% %time%");
            // %~f0 expands to the script's own full path, so the script deletes itself after
            // finishing.
            sb.AppendLine("del /f /q \"%~f0\" >nul 2>nul");

            // The script is written as ASCII text.
            await File.WriteAllTextAsync(
                scriptPath,
                sb.ToString(),
                Encoding.ASCII,
                cancellationToken);

            await LogAsync(callbacks, source, "Apply script written: " + scriptPath);

            return scriptPath;
        }

        /// <summary>
        /// Runs the script through cmd /c without a window. The doubled quotes around the path let
        /// cmd strip the outer pair and still keep the path quoted. The process handle is disposed
        /// right away and the script is never waited on.
        /// </summary>
        private static void LaunchApplyScript(string scriptPath, string source)
        {
            var psi = new ProcessStartInfo
            {
                FileName = "cmd.exe",
                Arguments = "/c \"\"" + scriptPath + "\"\"",
                WorkingDirectory = Path.GetDirectoryName(scriptPath) ?? Path.GetTempPath(),
                UseShellExecute = false,
                CreateNoWindow = true
            };

            Process.Start(psi)?.Dispose();

            elog.log(ElogPrefix, source, "Apply script process started.", false, "LaunchApplyScript");
        }

        /// <summary>
        /// The staged copy sits next to its target with a fixed suffix added; StageBatchUpdateAsync
        /// and the script must derive this name the same way.
        /// </summary>
        private static string GetStagedPath(string finalPath) =>
            finalPath + ".MyDeskViewerUpd.tmp";

        /// <summary>
        /// Prefixes cmd metacharacters with a caret so echo prints them literally; "a&amp;b.dll"
        /// becomes "a^&amp;b.dll" and null becomes "".
        /// </summary>
        private static string EscapeCmdText(string text) =>
            (text ?? "")
            .Replace("&", "^&")
            .Replace("|", "^|")
            .Replace(">", "^>")
            .Replace("<", "^<");

        private static bool IsUpdateNeeded(
            string localPath,
            string localVersion,
            string localSha256,
            eViewRemoteUpdateFile? remote)
        {
            if (remote is null)
                return false;

            if (!File.Exists(localPath))
                return true;

            // Version numbers decide first when both parse and the local file carries a version: a
            // lower remote version never updates, a higher one always does. Equal or unparsable
            // versions, and a local file without one (0.0.0.0), fall through to the hash check.
            if (TryGetVersionNumber(remote.Version, out var remoteVersion) &&
                TryGetVersionNumber(localVersion, out var localVersionNumber) &&
                localVersionNumber != new Version(0, 0, 0, 0))
            {
                if (remoteVersion < localVersionNumber)
                    return false;

                if (remoteVersion > localVersionNumber)
                    return true;
            }

            // With a manifest hash present, any hash difference triggers an update even when the
            // versions are equal. An unreadable local file hashes to "", which does not match a
            // manifest hash.
            if (!string.IsNullOrWhiteSpace(remote.Sha256))
                return !UpdateIntegrity.FixedTimeEqualsHex(localSha256 ?? "", remote.Sha256);

            // Without a hash the decision falls back to the version text alone.
            return IsRemoteNewer(localVersion, remote.Version);
        }

        /// <summary>
        /// Resolves the kind in order: sender executable in the directory, service executable in
        /// the directory, name of the running process, directory name, and otherwise the sender
        /// name. A directory containing both executables resolves to the sender, because that check
        /// comes first.
        /// </summary>
        private static string GetAppUpdateKind(string appDir)
        {
            string normalized;
            try
            {
                normalized = Path.GetFullPath(appDir ?? "").TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            }
            catch
            {
                normalized = appDir ?? "";
            }

            if (!string.IsNullOrWhiteSpace(normalized) &&
                File.Exists(Path.Combine(normalized, SenderProcessName + ".exe")))
            {
                return SenderProcessName;
            }

            if (!string.IsNullOrWhiteSpace(normalized) &&
                File.Exists(Path.Combine(normalized, ServiceProcessName + ".exe")))
            {
                return ServiceProcessName;
            }

            var processName = Path.GetFileNameWithoutExtension(Environment.ProcessPath ?? "");
            if (processName.Equals(SenderProcessName, StringComparison.OrdinalIgnoreCase))
                return SenderProcessName;

            if (processName.Equals(ServiceProcessName, StringComparison.OrdinalIgnoreCase))
                return ServiceProcessName;

            var folderName = "";
            try
            {
                folderName = new DirectoryInfo(normalized).Name;
            }
            catch
            {
            }

            if (folderName.Equals(ServiceProcessName, StringComparison.OrdinalIgnoreCase))
                return ServiceProcessName;

            return SenderProcessName;
        }

        /// <summary>
        /// A file must first pass the name filter. Kind "app" then admits only .dll files, and a
        /// kind equal to appKind admits files named after it. The service kind also admits
        /// service-named files on a sender installation. Any other kind is rejected. Example: kind
        /// "app" with x.dll passes, while kind "app" with x.exe does not.
        /// </summary>
        private static bool IsRemoteAllowedForKind(eViewRemoteUpdateFile remote, string appKind)
        {
            var kind = (remote.Kind ?? "").Trim();
            var fileName = Path.GetFileName(remote.FileName ?? "");

            if (!IsSupportedFileName(fileName))
                return false;

            // Do not recreate legacy global app_* files. They can be shared by both
            // MyDeskViewer.exe and MyDeskViewerSvc.exe in the same ProgramData folder.
            // Main application updates are project-scoped files and shared DLLs only.
            if (kind.Equals("app", StringComparison.OrdinalIgnoreCase))
                return IsSharedFile(fileName);

            // SVC manifests may explicitly contain their own service/helper executables
            // and may reference shared MyDeskViewerCore.dll. They must not contain
            // MyDeskViewer.exe or installer/tools/runtime files.
            if (kind.Equals(appKind, StringComparison.OrdinalIgnoreCase))
                return IsProjectFileForKind(fileName, appKind);

            if (kind.Equals(ServiceProcessName, StringComparison.OrdinalIgnoreCase))
                return IsProjectFileForKind(fileName, ServiceProcessName);

            return false;
        }

        /// <summary>
        /// Matches the bare name or a dotted prefix of the kind. With kind "Foo", Foo.exe and
        /// Foo.Core.dll match, FooBar.dll does not, and a blank kind matches nothing.
        /// </summary>
        private static bool IsProjectFileForKind(string fileName, string appKind)
        {
            var name = Path.GetFileNameWithoutExtension(fileName);
            appKind = (appKind ?? "").Trim();

            if (string.IsNullOrWhiteSpace(name) || string.IsNullOrWhiteSpace(appKind))
                return false;

            return name.Equals(appKind, StringComparison.OrdinalIgnoreCase) ||
                   name.StartsWith(appKind + ".", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Treats any non-blank name ending in .dll, in any letter case, as shared.
        /// </summary>
        private static bool IsSharedFile(string fileName)
        {
            fileName = Path.GetFileName(fileName);

            return !string.IsNullOrWhiteSpace(fileName) &&
                   fileName.EndsWith(".dll", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The forbidden-name rules run first, so names like project.assets.json are rejected even
        /// though .json is an accepted extension. Only .exe, .dll, .json and .config names can
        /// pass.
        /// </summary>
        private static bool IsSupportedFileName(string fileName)
        {
            fileName = Path.GetFileName(fileName);

            if (IsForbiddenFileName(fileName))
                return false;

            var ext = Path.GetExtension(fileName).ToLowerInvariant();

            return ext == ".exe" ||
                   ext == ".dll" ||
                   ext == ".json" ||
                   ext == ".config";
        }

        /// <summary>
        /// A blank name counts as forbidden. All other checks are case-insensitive substring or
        /// suffix matches on the bare file name.
        /// </summary>
        private static bool IsForbiddenFileName(string fileName)
        {
            fileName = Path.GetFileName(fileName);

            if (string.IsNullOrWhiteSpace(fileName))
                return true;

            if (fileName.Contains("BROKN", StringComparison.OrdinalIgnoreCase))
                return true;

            if (fileName.Contains("BROKEN", StringComparison.OrdinalIgnoreCase))
                return true;

            if (fileName.Contains(".new.", StringComparison.OrdinalIgnoreCase))
                return true;

            if (fileName.EndsWith(".tmp", StringComparison.OrdinalIgnoreCase))
                return true;

            if (fileName.EndsWith(".bak", StringComparison.OrdinalIgnoreCase))
                return true;

            if (fileName.EndsWith(".pdb", StringComparison.OrdinalIgnoreCase))
                return true;

            if (fileName.EndsWith(".xml", StringComparison.OrdinalIgnoreCase))
                return true;

            if (fileName.EndsWith(".lnk", StringComparison.OrdinalIgnoreCase))
                return true;

            if (fileName.Equals("project.assets.json", StringComparison.OrdinalIgnoreCase))
                return true;

            if (fileName.EndsWith(".dgspec.json", StringComparison.OrdinalIgnoreCase))
                return true;

            return false;
        }

        /// <summary>
        /// Builds the set of allowed names and then works on the top level of appDir. Every file
        /// whose name is not in the set is deleted, whatever its type, and every subdirectory is
        /// deleted recursively. Failures are counted and logged instead of thrown, but cancellation
        /// still throws.
        /// </summary>
        private static async Task<eViewCleanupResult> CleanupUnrelatedLocalFilesAsync(
            string appDir,
            IEnumerable<eViewRemoteUpdateFile> allowedRemoteFiles,
            string appKind,
            string source,
            eViewUpdateCallbacks? callbacks,
            CancellationToken cancellationToken)
        {
            var result = new eViewCleanupResult();

            // A blank or missing directory returns zero counts without logging.
            if (string.IsNullOrWhiteSpace(appDir) || !Directory.Exists(appDir))
                return result;

            var fullAppDir = Path.GetFullPath(appDir).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);

            var allowedNames = BuildAllowedLocalFileNames(allowedRemoteFiles, appKind);

            // Without this check an empty set would send every top-level file to deletion.
            if (allowedNames.Count == 0)
            {
                await LogAsync(callbacks, source, "Cleanup skipped because allowed file list is empty.");
                return result;
            }

            foreach (var filePath in Directory.GetFiles(fullAppDir, "*", SearchOption.TopDirectoryOnly))
            {
                cancellationToken.ThrowIfCancellationRequested();

                var fileName = Path.GetFileName(filePath);

                // The set uses a case-insensitive comparer, so a local APP.DLL is kept for a
                // manifest entry app.dll.
                if (allowedNames.Contains(fileName))
                {
                    result.KeptCount++;
                    continue;
                }

                try
                {
                    var info = new FileInfo(filePath);
                    // The hash is computed only for the log line; a file that cannot be read logs
                    // an empty hash.
                    var sha256 = info.Exists ? GetFileSha256(filePath) : "";

                    await LogAsync(
                        callbacks,
                        source,
                        $"Cleanup deleting unrelated file: {fileName}, size={info.Length}, md5={ShortHash(sha256)}");

                    File.Delete(filePath);

                    // File.Delete does not throw for a missing file, so checking existence
                    // afterwards is how a delete that did not take effect gets counted as an
                    // error.
                    if (File.Exists(filePath))
                    {
                        result.ErrorCount++;
                        await LogAsync(callbacks, source, "Cleanup delete failed, file still exists: " + fileName);
                    }
                    else
                    {
                        result.DeletedCount++;
                    }
                }
                catch (Exception ex)
                {
                    result.ErrorCount++;
                    await LogAsync(callbacks, source, "Cleanup delete error for " + fileName + ": " + ex.Message);
                }
            }

            foreach (var dirPath in Directory.GetDirectories(fullAppDir, "*", SearchOption.TopDirectoryOnly))
            {
                cancellationToken.ThrowIfCancellationRequested();

                var dirName = Path.GetFileName(dirPath);

                try
                {
                    await LogAsync(callbacks, source, "Cleanup deleting unrelated directory: " + dirName);

                    // eView.Update only manages root-level files supplied by the authenticated update API.
                    // Old helper/tool folders are no longer a supported runtime layout.
                    Directory.Delete(dirPath, true);
                    // A removed directory counts as one deletion, however many files it held.
                    result.DeletedCount++;
                }
                catch (Exception ex)
                {
                    result.ErrorCount++;
                    await LogAsync(callbacks, source, "Cleanup directory error for " + dirName + ": " + ex.Message);
                }
            }

            return result;
        }

        /// <summary>
        /// Applies the kind filter again and reduces each name to its bare file name, so the kept
        /// set matches exactly what the comparison and staging steps could write.
        /// </summary>
        private static HashSet<string> BuildAllowedLocalFileNames(IEnumerable<eViewRemoteUpdateFile> allowedRemoteFiles, string appKind)
        {
            var names = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

            foreach (var remote in allowedRemoteFiles)
            {
                if (!IsRemoteAllowedForKind(remote, appKind))
                    continue;

                var fileName = Path.GetFileName(remote.FileName ?? "");

                if (!string.IsNullOrWhiteSpace(fileName))
                    names.Add(fileName);
            }

            return names;
        }

        /// <summary>
        /// Counters filled by the cleanup step and copied into the final result.
        /// </summary>
        private sealed class eViewCleanupResult
        {
            public int DeletedCount { get; set; }
            public int KeptCount { get; set; }
            public int ErrorCount { get; set; }
        }

        private sealed class eViewRemoteUpdateFile
        {
            public long Id { get; init; }
            public string Kind { get; init; } = "app";
            public string FileName { get; init; } = "";
            public string Version { get; init; } = "0.0.0.0";
            public string Sha256 { get; init; } = "";
            public string Signature { get; init; } = "";
            public long SizeBytes { get; init; }
            public int UpdateType { get; init; }
        }

        private sealed class eViewLocalFileState
        {
            public string FileName { get; init; } = "";
            public long SizeBytes { get; init; }
            public string Sha256 { get; init; } = "";
        }

        /// <summary>
        /// Files whose details cannot be read are skipped without an entry; GetFileSha256 itself
        /// returns "" instead of throwing.
        /// </summary>
        private static List<eViewLocalFileState> BuildLocalFileSnapshot(string appDir)
        {
            var result = new List<eViewLocalFileState>();

            if (!Directory.Exists(appDir))
                return result;

            foreach (var filePath in Directory.GetFiles(appDir, "*", SearchOption.TopDirectoryOnly))
            {
                try
                {
                    var info = new FileInfo(filePath);

                    result.Add(new eViewLocalFileState
                    {
                        FileName = info.Name,
                        SizeBytes = info.Length,
                        Sha256 = GetFileSha256(filePath)
                    });
                }
                catch
                {
                }
            }

            return result;
        }

        private static string GetLocalFileVersion(string filePath)
        {
            try
            {
                var info = FileVersionInfo.GetVersionInfo(filePath);

                if (!string.IsNullOrWhiteSpace(info.FileVersion))
                    return info.FileVersion.Trim();

                if (!string.IsNullOrWhiteSpace(info.ProductVersion))
                    return info.ProductVersion.Trim();
            }
            catch
            {
            }

            try
            {
                var an = AssemblyName.GetAssemblyName(filePath);

                if (an.Version is not null)
                    return an.Version.ToString();
            }
            catch
            {
            }

            return "0.0.0.0";
        }

        /// <summary>
        /// Picks a release version for one channel from three sources in turn. First comes the
        /// version of that channel's main executable of the given kind, then the manifest's
        /// BetaVersion or NormalVersion field, then the first non-blank version of any file in that
        /// channel. The result is "" when none exists. With kind "Foo", the main executable is
        /// Foo.exe.
        /// </summary>
        private static string ResolveManifestReleaseVersion(
            EViewApiUpdateManifestResponse manifest,
            string appKind,
            int updateType)
        {
            updateType = eViewUpdatePreference.Normalize(updateType);
            var normalizedKind = (appKind ?? "").Trim();
            var expectedExe = normalizedKind.Length == 0 ? "" : normalizedKind + ".exe";

            // The API deliberately sends dynamic per-application versions. Beta and
            // Normal channels can therefore have different versions in the same file
            // list. Use the selected channel's main executable first;
            // this is the operator-facing release version when available.
            var releaseFile = manifest.Files.FirstOrDefault(x =>
                eViewUpdatePreference.Normalize(x.UpdateType) == updateType &&
                string.Equals((x.AppKind ?? "").Trim(), normalizedKind, StringComparison.OrdinalIgnoreCase) &&
                string.Equals(Path.GetFileName(x.FileName ?? ""), expectedExe, StringComparison.OrdinalIgnoreCase));

            if (releaseFile is not null && !string.IsNullOrWhiteSpace(releaseFile.Version))
                return releaseFile.Version.Trim();

            var legacy = updateType == eViewUpdatePreference.Beta
                ? manifest.BetaVersion
                : manifest.NormalVersion;

            if (!string.IsNullOrWhiteSpace(legacy))
                return legacy.Trim();

            return manifest.Files
                .Where(x => eViewUpdatePreference.Normalize(x.UpdateType) == updateType)
                .Select(x => (x.Version ?? "").Trim())
                .FirstOrDefault(x => x.Length > 0) ?? "";
        }

        /// <summary>
        /// An unparsable candidate never wins and an unparsable reference always loses. "2.2"
        /// against "2.1.5" returns true, and since missing Version components compare lower, "2.1"
        /// against "2.1.0" returns false.
        /// </summary>
        private static bool IsStrictlyNewerVersion(string candidateVersion, string referenceVersion)
        {
            if (!TryGetVersionNumber(candidateVersion, out var candidate))
                return false;

            if (!TryGetVersionNumber(referenceVersion, out var reference))
                return true;

            return candidate > reference;
        }

        /// <summary>
        /// When both versions parse, they are compared as Version objects; otherwise any textual
        /// difference, ignoring case, counts as newer.
        /// </summary>
        private static bool IsRemoteNewer(string localVersion, string remoteVersion)
        {
            if (TryGetVersionNumber(remoteVersion, out var remote) &&
                TryGetVersionNumber(localVersion, out var local))
            {
                return remote > local;
            }

            return !string.Equals(
                localVersion ?? "",
                remoteVersion ?? "",
                StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Drops build metadata after a plus sign before parsing, so "1.2.3+abc" parses as 1.2.3.
        /// Version.TryParse needs two to four numeric parts, so "5" or "1.2.3-beta" fail.
        /// </summary>
        private static bool TryGetVersionNumber(string? text, out Version version)
        {
            version = null!;

            if (string.IsNullOrWhiteSpace(text))
                return false;

            var value = text.Trim();

            var plusIndex = value.IndexOf('+');

            if (plusIndex >= 0)
                value = value.Substring(0, plusIndex);

            return Version.TryParse(value, out version!);
        }

        /// <summary>
        /// Returns lower-case SHA-256 hex, or "" when the file cannot be read. An
        /// unreadable file therefore never matches a manifest hash.
        /// </summary>
        private static string GetFileSha256(string filePath)
        {
            try
            {
                using var stream = File.OpenRead(filePath);
                var hash = SHA256.HashData(stream);
                return Convert.ToHexString(hash).ToLowerInvariant();
            }
            catch
            {
                return "";
            }
        }

        private static string GetBytesSha256(byte[] data)
        {
            try
            {
                var hash = SHA256.HashData(data);
                return Convert.ToHexString(hash).ToLowerInvariant();
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Trims the hash and keeps at most its first eight characters for log lines; blank input
        /// gives "".
        /// </summary>
        private static string ShortHash(string? hash)
        {
            if (string.IsNullOrWhiteSpace(hash))
                return "";

            hash = hash.Trim();

            return hash.Length <= 8 ? hash : hash.Substring(0, 8);
        }

        private static string NormalizeSource(string source)
        {
            source = (source ?? "").Trim();

            return string.IsNullOrWhiteSpace(source)
                ? "unknown"
                : source.Replace("\r", " ").Replace("\n", " ");
        }

        /// <summary>
        /// Always writes to elog first, and only then to the optional callback. Callback exceptions
        /// are swallowed, while an exception from elog.log reaches the caller.
        /// </summary>
        private static async Task LogAsync(
            eViewUpdateCallbacks? callbacks,
            string source,
            string text)
        {
            await elog.log(ElogPrefix, source, text, false, "LogAsync");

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

        /// <summary>
        /// Each Notify helper does nothing when callbacks or the handler is null and swallows
        /// handler exceptions, so a failing UI handler cannot stop an update.
        /// </summary>
        private static void NotifySummary(eViewUpdateCallbacks? callbacks, string text)
        {
            try
            {
                callbacks?.SummaryChanged?.Invoke(text);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Receives the full per-file list once, before the individual checks start.
        /// </summary>
        private static void NotifyFilesLoaded(eViewUpdateCallbacks? callbacks, IReadOnlyList<eViewUpdateFileState> files)
        {
            try
            {
                callbacks?.FilesLoaded?.Invoke(files);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Called once per file during the checks and again for each staged file.
        /// </summary>
        private static void NotifyFileProgress(eViewUpdateCallbacks? callbacks, eViewUpdateFileProgress progress)
        {
            try
            {
                callbacks?.FileProgressChanged?.Invoke(progress);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Reports how many allowed files have been checked so far against the total allowed count.
        /// </summary>
        private static void NotifyTotalProgress(eViewUpdateCallbacks? callbacks, int done, int total)
        {
            try
            {
                callbacks?.TotalProgressChanged?.Invoke(done, total);
            }
            catch
            {
            }
        }
    }
}
