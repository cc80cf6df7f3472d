/*
 * Calls PerformanceTest.End when disposed, so a using block marks where measurement stops.
 */
using System;

namespace PELDAREL.Utils
{
	public class PerformanceContext : IDisposable
	{
		public void Dispose()
		{
			PerformanceTest.End();
		}
	}
}
