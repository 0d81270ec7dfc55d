/*
 * Finds out whether a .NET 9 Windows Desktop runtime is installed and which platform future
 * updates should target. It scans shared\Microsoft.WindowsDesktop.App under each candidate dotnet
 * root. It keeps the highest 9.x version found and stores it in static properties. The process
 * itself always reports net8. Until Refresh runs, the flag is false and the version empty, so the
 * preferred platform reads net8.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace pl.elmetix.eViewCore;

/// <summary>
/// A snapshot from one Refresh call; its preferred platform follows its own flag, not later changes
/// to the statics.
/// </summary>
public sealed record eViewDotNetRuntimeState(
	bool Net9DesktopRuntimeAvailable,
	string Net9DesktopRuntimeVersion,
	string RunningPlatform)
{
	public string PreferredFutureUpdatePlatform => Net9DesktopRuntimeAvailable ? "net9" : "net8";
}

public static class eViewDotNetRuntime
{
	/// <summary>
	/// Only Refresh's writes take this lock; the property getters read without it.
	/// </summary>
	private static readonly object Sync = new object();

	public static bool Net9DesktopRuntimeAvailable { get; private set; }

	public static string Net9DesktopRuntimeVersion { get; private set; } = "";

	public static string RunningPlatform => "net8";

	public static string PreferredFutureUpdatePlatform => Net9DesktopRuntimeAvailable ? "net9" : "net8";

	public static eViewDotNetRuntimeState Refresh()
	{
		(bool available, string version) = DetectNet9DesktopRuntime();
		lock (Sync)
		{
			Net9DesktopRuntimeAvailable = available;
			Net9DesktopRuntimeVersion = version;
			// Built inside the lock so the flag and version in the record come from the same
			// write.
			return new eViewDotNetRuntimeState(Net9DesktopRuntimeAvailable, Net9DesktopRuntimeVersion, RunningPlatform);
		}
	}

	private static (bool Available, string Version) DetectNet9DesktopRuntime()
	{
		try
		{
			Version? best = null;
			foreach (string root in GetCandidateDotNetRoots())
			{
				string runtimeRoot = Path.Combine(root, "shared", "Microsoft.WindowsDesktop.App");
				if (!Directory.Exists(runtimeRoot))
				{
					continue;
				}
				foreach (string dir in Directory.EnumerateDirectories(runtimeRoot))
				{
					string name = Path.GetFileName(dir).Trim();
					// Example: folders 8.0.5, 9.0.1, 9.0.10 and 9.0.0-preview give 9.0.10. The
					// preview name fails to parse, 8.0.5 is not major 9, and 9.0.10 compares
					// higher than 9.0.1 numerically.
					if (!Version.TryParse(name, out Version? version) || version.Major != 9)
					{
						continue;
					}
					if (best is null || version > best)
					{
						best = version;
					}
				}
			}
			return best is null ? (false, "") : (true, best.ToString());
		}
		catch
		{
			// Any exception while listing folders is reported as no runtime found.
			return (false, "");
		}
	}

	private static IEnumerable<string> GetCandidateDotNetRoots()
	{
		// Case-insensitive, so one folder spelled with different letter case is scanned once.
		HashSet<string> roots = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
		AddRoot(roots, Environment.GetEnvironmentVariable("DOTNET_ROOT_X64"));
		AddRoot(roots, Environment.GetEnvironmentVariable("DOTNET_ROOT"));

		// On 64-bit Windows ProgramW6432 names the 64-bit Program Files folder even for a 32-bit
		// process; ProgramFiles below adds the process's own view.
		string progW6432 = Environment.GetEnvironmentVariable("ProgramW6432") ?? "";
		if (!string.IsNullOrWhiteSpace(progW6432))
		{
			AddRoot(roots, Path.Combine(progW6432, "dotnet"));
		}
		string programFiles = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
		if (!string.IsNullOrWhiteSpace(programFiles))
		{
			AddRoot(roots, Path.Combine(programFiles, "dotnet"));
		}
		return roots;
	}

	private static void AddRoot(HashSet<string> roots, string? value)
	{
		// Null and blank values are dropped, and trailing slashes are trimmed so that "C:\dotnet\"
		// and "C:\dotnet" count as one root.
		value = (value ?? "").Trim().TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
		if (value.Length > 0)
		{
			roots.Add(value);
		}
	}
}
