/*
 * Pairs a name with an Elapsed count; both properties read and write plain fields without any
 * checks.
 */
namespace PELDAREL.Utils
{
	public class PerformanceEvent
	{
		private string name;
		private long elapsed;

		public string Name
		{
			get
			{
				return this.name;
			}
			set
			{
				this.name = value;
			}
		}

		public long Elapsed
		{
			get
			{
				return this.elapsed;
			}
			set
			{
				this.elapsed = value;
			}
		}
	}
}
