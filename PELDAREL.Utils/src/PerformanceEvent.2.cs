/*
 * One timed section: its name and the overall stopwatch reading, in milliseconds, when it began.
 */
namespace PELDAREL.Utils
{
    public class PerformanceEvent
    {
        public string Name { get; set; }
        public long Elapsed { get; set; }
    }
}
