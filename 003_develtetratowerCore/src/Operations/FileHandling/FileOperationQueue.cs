using System;
using System.Collections.Concurrent;
using System.Threading.Tasks;
using de.veltetra.tower.Core.Logger;
using de.veltetra.tower.Core.Operations;
using de.veltetra.tower.Core.Operations.FileHandling.Operations;
using GalaSoft.MvvmLight.Threading;

namespace de.veltetra.tower.Core.Operations.FileHandling
{
	/// <summary>
	/// Runs its jobs one at a time, in order, on a single background task.
	/// </summary>
	public class FileOperationQueue : OperationQueueBase
	{
		#region Private members

		private readonly ConcurrentQueue<IFileOperation> _Queue;

		#endregion

		public FileOperationQueue(Action<IOperationResult> onError = null,
							Action onComplete = null,
							Action onCancel = null,
							Action<int, int> onProgress = null,
							bool cancelQueueOnError = false) : base(onError, onComplete, onCancel, onProgress, cancelQueueOnError)
		{
			_Queue = new ConcurrentQueue<IFileOperation>();
		}

		#region Public methods

		public void AddOperationToQueue(IFileOperation operation, bool startQueue = false)
		{
			_Queue.Enqueue(operation);
			// QueueSize is the total at the last enqueue and is the denominator for progress
			// reports.
			QueueSize = _Queue.Count;
			lock (_Queue)
				if (startQueue && !Executing)
					ProcessQueue();
		}
		#endregion

		#region Protected methods
		protected override void ProcessQueue()
		{
			// Set before the task starts so that a second start request while this run is active
			// is ignored. An empty queue starts no run, so it stays unset and a later start runs.
			Executing = _Queue.Count > 0;
			if (_Queue.Count > 0)
				Task.Run(() =>
				{
					QueueCanceled = false;
					IFileOperation operation;
					// QueueCanceled is reset at the start of each run; _cancelQueue stays set
					// until ContinueQueue clears it.
					while (!QueueCanceled && !_cancelQueue && _Queue.TryDequeue(out operation))
					{

						try
						{
							var result = operation.Execute();
							if (result.ErrorOccured)
							{
								this.LastError = result;
								if (OnError != null)
								{
									DispatcherHelper.CheckBeginInvokeOnUI(() => OnError(result));
								}
								var capturedOperation = operation;
								DispatcherHelper.CheckBeginInvokeOnUI(() => capturedOperation.OnError(result));
								if (CancelQueueOnError)
									QueueCanceled = true;
							}
							// Milliseconds is only the millisecond part of the span, so 1.5 s
							// prints as 500ms.
							Console.WriteLine("Called " + operation.GetType().Name + " took "+ (result.OperationEndTime - result.OperationStartTime).Milliseconds+"ms");
							var capturedOperation1 = operation;
							// Runs the job's completion callback once on the UI thread.
							DispatcherHelper.CheckBeginInvokeOnUI(() => capturedOperation1.OnComplete(result));
							if (OnProgress != null)
							{
								DispatcherHelper.CheckBeginInvokeOnUI(() => OnProgress(_Queue.Count, QueueSize));
							}
						}
						catch (System.Exception ex)
						{
							// A job that throws is reported only through the queue's OnError; its
							// own OnError and OnComplete are not called.
							IFileOperationResult result = new FileOperationResult();
							result.CreateError("Exception while executing operation", ex);
							this.LastError = result;
							if (CancelQueueOnError)
								QueueCanceled = true;
							if (OnError != null)
							{
								DispatcherHelper.CheckBeginInvokeOnUI(() => OnError(result));
							}
						}
					}
				}).ContinueWith(_ =>
				{
					// Runs after the loop ends, whether the queue emptied or was cancelled;
					// OnComplete fires in both cases.
					lock (_Queue)
					{
						Executing = false;
						// A job added after the loop's last look saw this run still executing and
						// started none: run it now, and report completion when that run ends.
						if (!_Queue.IsEmpty && !QueueCanceled && !_cancelQueue)
						{
							ProcessQueue();
							return;
						}
					}
					if (_cancelQueue && OnCancel != null)
					{
						DispatcherHelper.CheckBeginInvokeOnUI(() => OnCancel());
					}
					if (OnComplete != null)
					{
						DispatcherHelper.CheckBeginInvokeOnUI(() => OnComplete());
					}
				});
		}
		#endregion
	}
}
