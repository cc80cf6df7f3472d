/*
 * Keeps a process-wide flag that only MarkDetected sets and nothing clears. It also decides
 * whether an exception stems from a failed COM load. It walks the InnerException chain looking for
 * a COMException or BadImageFormatException that carries either of the two HRESULTs.
 */
using System;
using System.Runtime.InteropServices;

namespace PELDAREL.Utils
{
  /// <summary>
  /// Process-wide flag set when the Optima COM wrapper fails to load.
  /// </summary>
  public static class OptimaComLoadFailure
  {
    // REGDB_E_CLASSNOTREG: class not registered.
    private const int REGDB_E_CLASSNOTREG = unchecked((int)0x80040154);
    // ERROR_BAD_EXE_FORMAT: not a valid Win32 application.
    private const int ERROR_BAD_EXE_FORMAT = unchecked((int)0x800700C1);

    public static bool Detected { get; private set; }

    public static void MarkDetected()
    {
      Detected = true;
    }

    public static bool IsComLoadFailure(Exception exception)
    {
      for (var current = exception; current != null; current = current.InnerException)
      {
        if (current is COMException || current is BadImageFormatException)
        {
          if (current.HResult == REGDB_E_CLASSNOTREG || current.HResult == ERROR_BAD_EXE_FORMAT)
            return true;
        }

        if (current is AggregateException aggregate)
        {
          foreach (var inner in aggregate.InnerExceptions)
          {
            if (IsComLoadFailure(inner))
              return true;
          }
          // An AggregateException's result comes from its InnerExceptions alone, each checked
          // recursively. Its own InnerException is the first of those, so the walk stops here.
          return false;
        }
      }

      return false;
    }
  }
}
