/*
 * Reads one registry value and returns the caller's default off Windows or when the registry
 * yields null. The other overloads choose the 64-bit path on a 64-bit OS, or fix T as object.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace PELDAREL.Utils;

public static class RegistryHelper
{
    public static T? CheckRegistry<T>(string keyPath, string valueName, T? defaultValue = default)
    {
        if (!RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            return defaultValue;

        // Registry.GetValue gives null for a missing key and the default for a missing value; a
        // stored value of another type makes the cast throw.
        return (T?)(Registry.GetValue(keyPath, valueName, defaultValue) ?? defaultValue);
    }
        
    public static T? CheckRegistry<T>(string keyPath32Bit, string keyPath64Bit, string valueName, 
        T? defaultValue = default)
    {
        return CheckRegistry<T>(
            Environment.Is64BitOperatingSystem ? keyPath64Bit : keyPath32Bit, 
                valueName, defaultValue);
    }

    public static object? CheckRegistry(string keyPath, string valueName, object? defaultValue = null)
    {
        return CheckRegistry<object?>(keyPath, valueName, defaultValue);
    }
}
