/*
 * Treats two objects as equal only when they are the same instance. It uses the runtime identity
 * hash, so overridden Equals and GetHashCode are ignored, and null hashes to zero.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace de.veltetra.tower.Core.Extensions
{
    /// <summary>
    /// Compares two values for reference equality.
    /// </summary>
    public class ReferenceEqualityComparer : EqualityComparer<object>
    {
        public override bool Equals(object x, object y)
        {
            return ReferenceEquals(x, y);
        }

        public override int GetHashCode(object obj)
        {
            if (obj == null)
            {
                return 0;
            }

            return RuntimeHelpers.GetHashCode(obj);
        }
    }
}
