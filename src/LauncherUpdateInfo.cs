/*
 * Immutable positional record grouping update details: version, URL, size, Sha256 string, required
 * flag and notes.
 */
namespace NorteTra.Launcher;

public sealed record LauncherUpdateInfo(
    string Version,
    string Url,
    long Size,
    string Sha256,
    bool Required,
    string Notes);
