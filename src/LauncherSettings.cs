/*
 * Mutable settings object holding two optional path strings, each of which may be null.
 */
namespace NorteTra.Launcher;

public sealed class LauncherSettings
{
    public string? LegionPath { get; set; }
    public string? PandariaPath { get; set; }
}
