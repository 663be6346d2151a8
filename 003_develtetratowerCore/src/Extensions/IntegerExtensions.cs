/*
 * Builds an indentation prefix for tree output: two spaces per level, then an arrow marker. Level
 * 2 gives four spaces and the marker, and zero or below gives an empty string.
 */
using System.Text;

namespace de.veltetra.tower.Core.Extensions
{
    public static class IntegerExtensions
    {
        public static string GetIndentString(this int level)
        {
            StringBuilder sb = new StringBuilder();
            if (level > 0)
            {
                for (int i = 1; i <= level; ++i)
                {
                    sb.Append("  ");
                }
                sb.Append("┗╾> ");
            }

            return sb.ToString();
        }
    }


}
