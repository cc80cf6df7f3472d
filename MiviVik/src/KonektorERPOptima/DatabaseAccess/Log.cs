using KonektorERPOptima.Optima.Helpers;

namespace KonektorERPOptima.DatabaseAccess
{
    /// <summary>
    /// Connection log; each entry goes to the database debugging log, which masks passwords.
    /// </summary>
    internal static class Log
    {
        internal static void Info(string message)
        {
            StaticDatabaseDebugger.Log(message);
        }
    }
}
