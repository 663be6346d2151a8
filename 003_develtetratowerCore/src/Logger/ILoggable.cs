namespace de.veltetra.tower.Core.Logger
{
    /// <summary>
    /// Marks a class whose trace messages name it as their source.
    /// </summary>
    public interface ILoggable
    {
    }
}
