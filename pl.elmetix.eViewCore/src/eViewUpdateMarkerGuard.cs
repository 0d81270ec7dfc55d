/*
 * Deletes update marker files when the update API reports a build generation newer than the
 * marker. The platforms checked are net9 then net8 when the runtime prefers net9, and net8 only
 * otherwise. Each existing marker is compared against the manifest fetched for its update type and
 * platform. A problem with one marker is logged and leaves that marker in place, while
 * cancellation is rethrown; the result is true if any marker was deleted.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace pl.elmetix.eViewCore;

public static class eViewUpdateMarkerGuard
{
    private const string LogPrefix = "eViewUpdateMarkerGuard.cs";
    private const int NewerGenerationToleranceSeconds = 2;

    /// <summary>
    /// Marker path for the Normal update type, without a platform argument.
    /// </summary>
    public static string MarkerPath => eViewUpdateManager.GetMarkerPath(eViewUpdatePreference.Normal);

    /// <summary>
    /// Overload that checks Normal-type markers.
    /// </summary>
    public static Task<bool> ClearIfRemoteGenerationIsNewerAsync(string source, CancellationToken cancellationToken = default)
        => ClearIfRemoteGenerationIsNewerAsync(source, eViewUpdatePreference.Normal, cancellationToken);

    public static async Task<bool> ClearIfRemoteGenerationIsNewerAsync(
        string source,
        int updateType,
        CancellationToken cancellationToken = default)
    {
        var from = string.IsNullOrWhiteSpace(source)
            ? nameof(ClearIfRemoteGenerationIsNewerAsync)
            : source.Trim();

        // The type is normalised before it is used for paths, for requests and for the manifest
        // type check.
        updateType = eViewUpdatePreference.Normalize(updateType);

        var runtimeState = eViewDotNetRuntime.Refresh();
        var preferredPlatform = runtimeState.PreferredFutureUpdatePlatform;
        var platforms = preferredPlatform == "net9"
            ? new[] { "net9", "net8" }
            : new[] { "net8" };

        var removedAny = false;

        foreach (var platform in platforms)
        {
            var markerPath = eViewUpdateManager.GetMarkerPath(updateType, platform);
            if (!File.Exists(markerPath))
                continue;

            // Any exception other than cancellation, whether from the check or from the delete, is
            // logged here, and the loop moves on to the next platform.
            try
            {
                if (await ClearOneMarkerAsync(from, updateType, platform, markerPath, cancellationToken))
                    removedAny = true;
            }
            catch (OperationCanceledException)
            {
                throw;
            }
            catch (Exception ex)
            {
                await global::elmetix.elog.log(
                    LogPrefix,
                    from,
                    $"Update marker API generation check failed; existing marker is retained. updateType={updateType}, platform={platform}, path={markerPath}, error={ex.Message}");
            }
        }

        return removedAny;
    }

    /// <summary>
    /// Reads the marker's write time first, then deletes the marker only when all required manifest
    /// values are present and the remote build is clearly younger than the marker.
    /// </summary>
    private static async Task<bool> ClearOneMarkerAsync(
        string from,
        int updateType,
        string platform,
        string markerPath,
        CancellationToken cancellationToken)
    {
        var markerWriteUtc = File.GetLastWriteTimeUtc(markerPath);

        using var apiClient = new api();

        var requestedManifest = await apiClient.GetUpdateManifestAsync(
            "MyDeskViewer",
            updateType,
            platform,
            cancellationToken);

        var serverUtc = AsUtc(requestedManifest.ServerUtc);
        var generationUtc = AsUtc(requestedManifest.GenerationUtc);

        // For Beta the newer of the beta and normal builds counts, so a new normal build also
        // clears a beta marker.
        if (updateType == eViewUpdatePreference.Beta)
        {
            var normalManifest = await apiClient.GetUpdateManifestAsync(
                "MyDeskViewer",
                eViewUpdatePreference.Normal,
                platform,
                cancellationToken);

            var normalGenerationUtc = AsUtc(normalManifest.GenerationUtc);
            if (normalGenerationUtc > generationUtc)
                generationUtc = normalGenerationUtc;

            var normalServerUtc = AsUtc(normalManifest.ServerUtc);
            if (normalServerUtc > serverUtc)
                serverUtc = normalServerUtc;
        }

        // Missing times arrive from AsUtc as DateTime.MinValue. Any missing time, an unsuccessful
        // response or an update-type mismatch keeps the marker.
        if (!requestedManifest.Ok || requestedManifest.UpdateType != updateType || serverUtc == DateTime.MinValue || generationUtc == DateTime.MinValue)
        {
            await global::elmetix.elog.log(
                LogPrefix,
                from,
                $"Update marker retained because API generation timestamp is unavailable. updateType={updateType}, platform={platform}, marker={markerPath}",
                writeElog: false);
            return false;
        }

        // Both ages are clamped to 0 or more. The remote age uses only server-reported times and
        // the marker age only the local clock, so a clock offset between the two machines does not
        // enter the comparison.
        var markerAgeSeconds = Math.Max(0L, (long)(DateTime.UtcNow - markerWriteUtc).TotalSeconds);
        var remoteAgeSeconds = Math.Max(0L, (long)(serverUtc - generationUtc).TotalSeconds);

        // The remote build counts as newer only when it is more than 2 s younger than the marker.
        // A marker 600 s old against a remote age of 120 s gives 122 < 600, so it is deleted; a
        // marker 100 s old gives 122 < 100, which is false, so it is kept.
        var remoteGenerationIsNewer =
            remoteAgeSeconds + NewerGenerationToleranceSeconds < markerAgeSeconds;

        if (!remoteGenerationIsNewer)
        {
            await global::elmetix.elog.log(
                LogPrefix,
                from,
                $"Update marker retained for the same generation. updateType={updateType}, platform={platform}, markerAge={markerAgeSeconds}s, remoteAge={remoteAgeSeconds}s, path={markerPath}",
                writeElog: false);
            return false;
        }

        File.Delete(markerPath);

        await global::elmetix.elog.log(
            LogPrefix,
            from,
            $"Update marker removed because a newer relevant API generation exists. updateType={updateType}, platform={platform}, markerAge={markerAgeSeconds}s, remoteAge={remoteAgeSeconds}s, path={markerPath}");
        return true;
    }

    /// <summary>
    /// Relabels a non-UTC value as UTC without shifting it. DateTime.MinValue passes through
    /// unchanged as the missing-value sign that ClearOneMarkerAsync checks for.
    /// </summary>
    private static DateTime AsUtc(DateTime value)
    {
        if (value == DateTime.MinValue)
            return DateTime.MinValue;

        return value.Kind == DateTimeKind.Utc
            ? value
            : DateTime.SpecifyKind(value, DateTimeKind.Utc);
    }
}
