using System;

namespace de.veltetra.tower.Core.Operations
{
	/// <summary>
	/// Outcome of one job.
	/// </summary>
	public enum OperationResultType
	{
		Success,
		Error
	}

	/// <summary>
	/// Outcome and timing of one job, as a queue reads it.
	/// </summary>
	public interface IOperationResult
	{
		Boolean ErrorOccured { get; }

		DateTime OperationStartTime { get; }

		DateTime OperationEndTime { get; }

		void CreateError(String errorMessage, System.Exception thrownException);
	}
}
