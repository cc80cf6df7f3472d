namespace KonektorERPOptima.Optima.Helpers
{
	/// <summary>
	/// Overrides of the SQL server address and port applied to the connection strings by
	/// StaticDbServerConnectionDebugger.
	/// </summary>
	internal static class DebuggingSettings
	{
		internal static string SqlServer { get; set; }

		internal static int? Port { get; set; }

		internal static bool ApplyServerOverride { get; set; }

		internal static bool ApplyPortOverride { get; set; }

		internal static bool ApplyOverride => ApplyServerOverride || ApplyPortOverride;
	}
}
