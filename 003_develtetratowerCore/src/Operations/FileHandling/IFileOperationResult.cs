namespace de.veltetra.tower.Core.Operations.FileHandling
{
	/// <summary>
	/// Result of a file job.
	/// </summary>
	public interface IFileOperationResult : IOperationResult
	{
	}
}
