/*
 * Picks a side: Left is 0, Right 1, None 2 and Both 3.
 */
namespace de.veltetra.tower.Core.Constants
{
    public enum Segment
    {
        Left = 0,
        Right = 1,
        None,
        Both
    }
}
