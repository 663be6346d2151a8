/*
 * Reads and writes values under a subkey of a caller-supplied registry root, logging errors
 * through TowerLogger instead of throwing.
 */
using System;
using de.veltetra.tower.Core.Logger;
using Microsoft.Win32;

namespace de.veltetra.tower.Core.Utilities
{
    public static class RegistryHelper
    {
        public static T GetValue<T>(string registryKey, string name, RegistryKey registry) where T:class
        {
            try
            {
                var subKey = registry.OpenSubKey(registryKey);

                if (subKey != null)
                {
                    var value = subKey.GetValue(name);
                    if (value != null)
                    {
                        // The as-cast yields null when the stored type differs from T, e.g. a
                        // DWORD read as string. A missing key or name also ends at default(T),
                        // which is null because T is a class.
                        return value as T;
                    }
                }
            }
            catch (System.Exception e)
            {
                TowerLogger.LogError("RegistryHelper.GetValue: ErrorCode while getting name {0} of key {1} for registry {2}:{3}", name, registryKey, registry.GetType(), e.Message);
            }

            return default(T);
        }

        public static void SetValue(string path, string name, string value, RegistryKey registry)
        {
            try
            {
                // CreateSubKey opens the path or creates it if absent, and the value is stored as
                // a string.
                var key = registry.CreateSubKey(path);
                key.SetValue(name, value);
            }
            catch (System.Exception e)
            {
                TowerLogger.LogError("RegistryHelper.SetValue: ErrorCode while setting name {0} of key {1} for registry {2}:{3}", name, path, registry.GetType(), e.Message); ;
            }
        }
    }
}
