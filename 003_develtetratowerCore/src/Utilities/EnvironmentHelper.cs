/*
 * Reads a variable from the user's stored environment, falling back to the machine-wide store when
 * that is empty; process-level values are not consulted.
 */
using System;

namespace de.veltetra.tower.Core.Utilities
{
    public static class EnvironmentHelper
    {
        public static string GetEnvironmentVariable(string key)
        {
            var user = Environment.GetEnvironmentVariable(key, EnvironmentVariableTarget.User);
            
            if (!string.IsNullOrEmpty(user))
                return user;

            return Environment.GetEnvironmentVariable(key, EnvironmentVariableTarget.Machine);
        }
    }
}
