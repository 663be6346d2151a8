/*
 * Simulates a long-running operation by sleeping in steps and reporting progress after each step,
 * for use in a queue like any other file operation.
 */
using System;
using System.Threading;
using de.veltetra.tower.Core.Logger;

namespace de.veltetra.tower.Core.Operations.FileHandling.Operations
{
	public class SleepOperation : FileOperationBase
	{
		private const Int32 sleepSteps = 10;
		private Int32 SleepLength = 200;

		public SleepOperation(String filename, Int32 sleepLength, String basePath = null, String subPath = null, Action<IFileOperationResult, IFileOperation> onComplete = null, FileOperationSettings settings = null, Action<int, int, String> onProgress = null) :
			base(filename, basePath, subPath, onComplete, settings, onProgress)
		{
			SleepLength = sleepLength;
		}

		public override IFileOperationResult Execute()
		{
			Result.OperationStarted();
			// Integer division: 200 ms gives 20 ms per step, while a length under 10 gives 0, so
			// no sleep happens at all.
			var currentSleep = SleepLength / sleepSteps;
			// The loop runs 11 times, i from 0 to 10, so 200 ms sleeps 220 ms and reports progress
			// 0, 20, … 200 of 200.
			for (var i = 0; i <= sleepSteps; i++)
			{
				Thread.Sleep(currentSleep);
				if (OnProgressCallback != null)
					OnProgressCallback(i * currentSleep, SleepLength, String.Empty);
			}
			return Result.OperationEnded();
		}
	}
}
