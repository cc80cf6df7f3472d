// Stand-in for the missing hidden-string accessor class DbObjects (016): each member returns its own name; nothing is decoded.
namespace KonektorERPOptima.Optima.Helpers
{
    internal static class DbObjects
    {
        public static string CommandNullError => nameof(CommandNullError);
        public static string EmptyString => nameof(EmptyString);
        public static string GetFunctionName => nameof(GetFunctionName);
        public static string MsSqlNameOrAddr => nameof(MsSqlNameOrAddr);
        public static string ProgramFinKlUruchom => nameof(ProgramFinKlUruchom);
        public static string TerminalFileSystemServer => nameof(TerminalFileSystemServer);
        public static string TextMatchPattern => nameof(TextMatchPattern);
        public static string TypeFromProgId => nameof(TypeFromProgId);
    }
}
