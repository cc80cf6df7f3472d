namespace KonektorERPOptima.Optima.Helpers
{
	public static class LeaveTypesHelper
	{
		/// <summary>
		/// Separator of a list of ids, e.g. "1,2,3" for an SQL IN list.
		/// </summary>
		public const string Separator = ",";
	}
}
