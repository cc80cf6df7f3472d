/*
 * Creates a COM server from a ProgID at construction and holds it, and launches a helper program
 * to open URLs. OpenUrl looks for that program in the directory of the executing assembly. It
 * starts the program hidden through the shell, with the URL as its whole argument string, and
 * blocks the calling thread until it exits.
 */
namespace KonektorERPOptima
{
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    using KonektorERPOptima.Optima.Helpers;

    public class TerminalService
    {
        private const string TerminalFileSystemServerProgId = "CDN.TerminalFileSystemServer";

        private readonly object _FinSerwis;

        public TerminalService()
        {
            System.Type _type = System.Type.GetTypeFromProgID(DbObjects.TerminalFileSystemServer);
            // An unregistered ProgID yields a null type here, which makes CreateInstance throw.
            _FinSerwis = System.Activator.CreateInstance(_type);
        }

        public void OpenUrl(string url)
        {
            var directory = Path.GetDirectoryName(
                Assembly.GetExecutingAssembly().Location);

            var klient = DbObjects.ProgramFinKlUruchom;

            var fileName = Path.Combine(directory, klient);

            var process = new Process
            {
                StartInfo =
                {
                    LoadUserProfile = true,
                    FileName = fileName,
                    Arguments = url,
                    WindowStyle = ProcessWindowStyle.Hidden,
                    UseShellExecute = true
                }
            };

            process.Start();
            process.WaitForExit();
            var exitCode = process.ExitCode;
            process.Close();
        }
    }
}
