/*
 * A plain mutable pair of a start location and a length, both signed 32-bit integers.
 */
using System;

namespace de.veltetra.tower.Core.Extensions
{
    public struct Range
    {
        public Int32 Location;
        public Int32 Length;
    };
}
