/*
 * Reads the file at FinalFilename and deserializes its text into T with Newtonsoft.Json, leaving
 * the object in LoadedObject.
 */
using System;
using de.veltetra.tower.Core.Logger;
using Newtonsoft.Json;

namespace de.veltetra.tower.Core.Operations.FileHandling.Operations
{
	public class LoadJSONFileOperation<T> : FileOperationBase
	{
		public T LoadedObject { get; set; }

		public LoadJSONFileOperation(String filename, String basePath = null, String subPath = null, Action<IFileOperationResult, IFileOperation> onComplete = null, FileOperationSettings settings = null) :
			base(filename, basePath, subPath, onComplete, settings)
		{

		}

		public override IFileOperationResult Execute()
		{
			Result.OperationStarted();
			try
			{
				FileContent = System.IO.File.ReadAllText(FinalFilename);
				// A missing file or invalid JSON throws; the catch turns that into an error
				// result, and LoadedObject keeps its default value.
				LoadedObject = JsonConvert.DeserializeObject<T>(FileContent);
			}
			catch (System.Exception ex)
			{
				Result.CreateError("Error occured while executing a LoadJSONFileOperation: " + this, ex);
				return Result;
			}
			return Result.OperationEnded();
		}
	}
}
