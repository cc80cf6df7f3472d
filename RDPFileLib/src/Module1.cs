/*
 * Holds an Initialize method whose body is empty, so calling it has no effect.
 */
using RDPFileLib;

static class Module1
{
    internal static void Initialize()
    {
    }
}
