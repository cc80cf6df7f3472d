/*
 * Combines a registry probe, read once when the class is initialized, with a switch that
 * DisableOptima and EnableOptima flip. IsOptimaDetected needs both to hold, while
 * HasOptimaIntegration reports the probe alone.
 */
using PPK.Common;

namespace PELDAREL.Utils
{
  public static class OptimaDetector
  {
    private static readonly bool _hasOptimaIntegration =
        RegistryHelper.CheckRegistry(@"SOFTWARE\INSERT\operator", null, null) != null;

    private static bool _dynamicallyDetected = true;

    public static bool IsOptimaDetected()
    {
      return _dynamicallyDetected && _hasOptimaIntegration;
    }

    public static bool HasOptimaIntegration()
    {
      return _hasOptimaIntegration;
    }

    public static void DisableOptima()
    {
      _dynamicallyDetected = false;
    }

    public static void EnableOptima()
    {
      _dynamicallyDetected = true;
    }
  }
}
