/*
 * Reads the whole file at FinalFilename into FileContent on the calling thread.
 */
using System;
using de.veltetra.tower.Core.Logger;

using System.IO;

namespace de.veltetra.tower.Core.Operations.FileHandling.Operations
{
	public class LoadTextFileOperation : FileOperationBase
	{
		public LoadTextFileOperation(String filename, String basePath = null, String subPath = null, Action<IOperationResult, IFileOperation> onComplete = null, FileOperationSettings settings = null) :
			base(filename, basePath, subPath, onComplete, settings)
		{

		}

		public override IFileOperationResult Execute()
		{
			Result.OperationStarted();
			try
			{
				// Any read failure, such as a missing file, becomes an error result that is
				// returned without an end time.
				FileContent = File.ReadAllText(FinalFilename);
			}
			catch (System.Exception ex)
			{
				Result.CreateError("Error occured while executing a LoadTextFileOperation: " + this, ex);
				return Result;
			}
			return Result.OperationEnded();
		}
	}
}
