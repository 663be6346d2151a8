namespace de.veltetra.tower.Core.Operations.FileHandling.Operations
{
	/// <summary>
	/// Kind of file a job works on.
	/// </summary>
	public enum FileType
	{
		Regular
	}

	/// <summary>
	/// What a job does with its file.
	/// </summary>
	public enum FileOperationType
	{
		Create
	}

	/// <summary>
	/// A job run by FileOperationQueue: Execute does the work, then the queue hands the result to
	/// OnError when it failed and to OnComplete.
	/// </summary>
	public interface IFileOperation
	{
		IFileOperationResult Execute();

		void OnError(IFileOperationResult result);

		void OnComplete(IFileOperationResult result);
	}
}
