/*
 * Verifies that the launcher assembly's embedded WPF resource bundle contains the compiled main
 * window page.
 */
using System.Linq;
using System.Resources;
using Xunit;

namespace NorteTra.Launcher.Tests;

public class StartupTests
{
    [Fact]
    public void StartupUriPageIsCompiledIntoTheLauncher()
    {
        var assembly = typeof(GamePackage).Assembly;
        using var stream = assembly.GetManifestResourceStream("NorteTra.Launcher.g.resources");
        Assert.NotNull(stream);
        using var reader = new ResourceReader(stream);
        // Resource keys in the bundle are lowercase paths, and the match is exact, so the expected
        // name is written in lowercase.
        Assert.Contains("mainwindow.baml", reader.Cast<System.Collections.DictionaryEntry>().Select(e => (string)e.Key));
    }
}
