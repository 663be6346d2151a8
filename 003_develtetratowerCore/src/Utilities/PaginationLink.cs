/*
 * Holds a Link header's first, last, next and previous page addresses, and whether parsing
 * finished.
 */
namespace de.veltetra.tower.Core.Utilities
{
    public class PaginationLink
    {
        public string Next { get; set; }

        public string Prev { get; set; }

        public string First { get; set; }

        public string Last { get; set; }

        public bool IsValid { get; set; }
    }
}
