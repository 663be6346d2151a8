/*
 * A result object that records start and end times and either success or an error with its
 * exception. Operations call OperationStarted, then either OperationEnded or CreateError, and
 * queues read ErrorOccured.
 */
using System;
using de.veltetra.tower.Core.Operations.FileHandling;

namespace de.veltetra.tower.Core.Operations
{
	public class OperationResultBase : IOperationResult, IFileOperationResult
	{
		public OperationResultType ResultType { get; set; }
		public OperationException Exception { get; set; }
		public Boolean ErrorOccured
		{
			// This is derived from ResultType, so only CreateError or a direct set to Error makes
			// it true.
			get { return ResultType == OperationResultType.Error; }
		}
		public DateTime OperationAddedTime { get; set; }
		public DateTime OperationStartTime { get; set; }
		public DateTime OperationEndTime { get; set; }

		public void OperationStarted()
		{
			OperationStartTime = DateTime.Now;
		}

		public OperationResultBase OperationEndedSucessfully()
		{
			ResultType = OperationResultType.Success;
			return OperationEnded();
		}

		/// <summary>
		/// Only stamps the end time; ResultType keeps its current value, which FileOperationBase
		/// initializes to Success.
		/// </summary>
		public OperationResultBase OperationEnded()
		{
			OperationEndTime = DateTime.Now;
			return this;
		}

		/// <summary>
		/// Sets the type to Error and wraps the message. The thrown exception goes into
		/// OriginalException, not InnerException, and the end time is left unset.
		/// </summary>
		public void CreateError(String errorMessage, System.Exception thrownException)
		{
			ResultType = OperationResultType.Error;
			Exception = new OperationException(errorMessage) { OriginalException = thrownException };
		}

		public String FileName { get; set; }
	}
}

namespace de.veltetra.tower.Core.Operations
{
	[Serializable]
	public class OperationException : System.Exception
	{
		public OperationException() { }

		public OperationException(String message) : base(message) { }

		public OperationException(String message, System.Exception inner) : base(message, inner) { }

		public System.Exception OriginalException { get; set; }

		/// <summary>
		/// This is the standard serialization constructor that [Serializable] exceptions use to be
		/// rebuilt from SerializationInfo.
		/// </summary>
		protected OperationException(
		  System.Runtime.Serialization.SerializationInfo info,
		  System.Runtime.Serialization.StreamingContext context)
			: base(info, context) { }
	}
}
