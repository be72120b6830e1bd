using System.Windows;

namespace NorteTra.Launcher
{
    /// <summary>
    /// NorteTra Launcher — entry point
    /// Built on WPF / .NET 8 — zero dependencies, Windows-native.
    /// </summary>
    public partial class App : Application
    {
    }
}
