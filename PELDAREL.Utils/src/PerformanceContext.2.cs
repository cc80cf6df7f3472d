/*
 * Disposing it calls PerformanceTest.End, closing the innermost open timed event.
 */
using System;

namespace PELDAREL.Utils;

public class PerformanceContext : IDisposable
{
    public void Dispose()
    {
        PerformanceTest.End();
    }
}
