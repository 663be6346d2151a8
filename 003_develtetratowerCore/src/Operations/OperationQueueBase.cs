/*
 * Holds the shared state and callbacks of an operation queue; subclasses implement ProcessQueue.
 */
using System;
using de.veltetra.tower.Core.Logger;
using de.veltetra.tower.Core.Operations.FileHandling.Operations;
using GalaSoft.MvvmLight.Threading;

namespace de.veltetra.tower.Core.Operations
{
	public abstract class OperationQueueBase : IOperation
	{
		#region Protected members

		/// <summary>
		/// This is set while a run is active, and StartQueue does nothing while it is true.
		/// </summary>
		protected bool Executing;
		protected bool QueueCanceled;

		protected readonly Action<IOperationResult> OnError;
		protected readonly Action OnComplete;
		protected readonly Action OnCancel;
		public readonly Action<int, int> OnProgress;

		protected IOperationResult LastError;
		protected readonly bool CancelQueueOnError;

		protected int QueueSize;

		/// <summary>
		/// The run loop checks this before each dequeue, so cancelling lets the current operation
		/// finish first.
		/// </summary>
		protected bool _cancelQueue;

		protected abstract void ProcessQueue();

		public bool hadError
		{
			get { return LastError != null; }
		}

		public bool isRunning
		{
			get { return Executing; }
		}

		#endregion

		/// <summary>
		/// Runs once per process before any queue exists, so later callbacks dispatched to the UI
		/// thread have a dispatcher.
		/// </summary>
		static OperationQueueBase()
		{
			DispatcherHelper.Initialize();
		}

		protected OperationQueueBase(Action<IOperationResult> onError = null,
										Action onComplete = null,
										Action onCancel = null,
										Action<int, int> onProgress = null,
										bool cancelQueueOnError = false)
		{
			OnError = onError;
			OnComplete = onComplete;
			OnCancel = onCancel;
			OnProgress = onProgress;
			CancelQueueOnError = cancelQueueOnError;
		}

		#region IOperation

		public void CancelQueue()
		{
			_cancelQueue = true;
		}

		/// <summary>
		/// Clears the cancel flag and restarts the queue; nothing starts if a run is still marked
		/// executing.
		/// </summary>
		public void ContinueQueue()
		{
			_cancelQueue = false;
			StartQueue();
		}

		public void StartQueue()
		{
			if (!Executing)
				ProcessQueue();
		}
		#endregion
	}
}
