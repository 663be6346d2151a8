/*
 * Empty class that takes all its behaviour from CompareToolBase.
 */
namespace de.veltetra.tower.Core.CompareTools
{
    public class CompareTool : CompareToolBase
    {
    }
}
