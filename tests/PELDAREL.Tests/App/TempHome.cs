using System;
using System.IO;

namespace PELDAREL.Tests.App
{
    /// <summary>
    /// A fresh HOME (so a fresh data folder) under the temp folder for one test, with the settings
    /// file Program.Main writes on start; the previous HOME comes back and the folder goes on Dispose.
    /// </summary>
    internal sealed class TempHome : IDisposable
    {
        private readonly string _oldHome = Environment.GetEnvironmentVariable("HOME");

        public string Path { get; }

        public TempHome(string prefix)
        {
            Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), prefix + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path);
            Environment.SetEnvironmentVariable("HOME", Path);
            AppHostTests.EnsureSettings();
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("HOME", _oldHome);
            try { Directory.Delete(Path, true); } catch (IOException) { }
        }
    }
}
