/*
 * Declares the types an update run uses to report its work. A status enum says how the run ended.
 * A result object carries that status with per-file counters. A callbacks object lets a caller
 * observe the run, and small records describe each file's versions, hashes and progress. All
 * members are init-only, so they are set when the object is built.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using pl.elmetix;

namespace pl.elmetix.eViewCore;

public enum eViewUpdateStatus
{
	InvalidAppDir,
	AccessDenied,
	NoChecksMade,
	Cancelled,
	Failed,
	NoRemoteFiles,
	Completed,
	ApplyStarted,
}

public enum eViewUpdateProgressKind
{
	UpdateNeeded,
	OkSkipped,
	Success,
}

/// <summary>
/// Every hook is optional; a null hook simply receives no notifications.
/// </summary>
public sealed class eViewUpdateCallbacks
{
	public Func<string, Task>? LogAsync { get; init; }
	public Action<string>? SummaryChanged { get; init; }
	public Action<IReadOnlyList<eViewUpdateFileState>>? FilesLoaded { get; init; }
	public Action<eViewUpdateFileProgress>? FileProgressChanged { get; init; }
	public Action<int, int>? TotalProgressChanged { get; init; }
	public Func<int, Task>? BeforeApplyAsync { get; init; }
}

public sealed class eViewUpdateResult
{
	/// <summary>
	/// Status is paired with counts of checked, updated, skipped, deleted and failed files, plus a
	/// message.
	/// </summary>
	public eViewUpdateStatus Status { get; init; }
	public string Message { get; init; } = "";
	public int CheckedCount { get; init; }
	public int UpdatedCount { get; init; }
	public int SkippedCount { get; init; }
	public int DeletedCount { get; init; }
	public int ErrorCount { get; init; }
	public string ApplyScriptPath { get; init; } = "";
}

public sealed class eViewUpdateFileState
{
	public string FileName { get; init; } = "";
	public string FilePath { get; init; } = "";
	public string LocalVersion { get; init; } = "";
	public string RemoteVersion { get; init; } = "";
	public string LocalMd5 { get; init; } = "";
	public string RemoteMd5 { get; init; } = "";
}

public sealed class eViewUpdateFileProgress
{
	public string FileName { get; init; } = "";
	public string Status { get; init; } = "";
	public double Progress { get; init; }
	public eViewUpdateProgressKind Kind { get; init; }
}
