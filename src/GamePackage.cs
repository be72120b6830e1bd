/*
 * Immutable positional record grouping a download URL, an archive string and a size.
 */
namespace NorteTra.Launcher;

public sealed record GamePackage(
    string Url,
    string Archive,
    long Size);
