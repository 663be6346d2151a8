/*
 * Executes a file operation chosen by OperationType. It always ensures the base directory exists
 * first. For Create it builds the directory chain BasePath, then BasePath joined with SubPath,
 * then FileName as one more directory, and ends the result. For other types it returns Result
 * after only the base directory step. The private helpers join or create paths from the same three
 * parts.
 */
using System;
using de.veltetra.tower.Core.Extensions;
using de.veltetra.tower.Core.Logger;
using System.IO;

namespace de.veltetra.tower.Core.Operations.FileHandling.Operations
{
	public class RegularFileOperation : FileOperationBase
	{
		public RegularFileOperation(String filename, String basePath = null, String subPath = null, Action<IFileOperationResult, IFileOperation> onComplete = null) :
			base(filename, basePath, subPath, onComplete)
		{

		}

		public override IFileOperationResult Execute()
		{
			Result.OperationStarted();
			try
			{
				// This runs for every operation type, so a BasePath that does not exist is created
				// even when the type is not Create.
				CreatePathIfNeeded(BasePath);
				if (OperationType == FileOperationType.Create)
				{
					var currentPath = String.Empty;
					if (BasePath.hasValue())
					{
						currentPath = BasePath;
						if (!Directory.Exists(BasePath))
							Directory.CreateDirectory(BasePath);
					}
					if (SubPath.hasValue())
					{
						currentPath = BasePath.hasValue() ? Path.Combine(BasePath, SubPath) : SubPath;
						Directory.CreateDirectory(currentPath);
					}
					// FileName is created as a directory here, not as a file, mirroring
					// CreateDirectoryFileOperation.
					if (FileName.hasValue())
					{
						currentPath = Path.Combine(currentPath, FileName);
						if (!Directory.Exists(currentPath))
							Directory.CreateDirectory(currentPath);
					}

					if (OperationType == FileOperationType.Create)
						return Result.OperationEnded();
				}
			}
			catch (System.Exception ex)
			{
				Result.CreateError("Error occured while executing a RegularFileOperation: " + ToString(), ex);
				return Result;
			}

			return Result;
		}

		private String CreateBasePathIfNeeded()
		{
			if (BasePath.hasValue())
			{
				CreatePathIfNeeded(BasePath);
				return BasePath;
			}
			// no basepath in file operation
			return null;
		}

		/// <summary>
		/// Joins whichever of BasePath, SubPath and FileName have values, in that order. It returns
		/// null when FileName is the only empty part and BasePath is empty too, or when all three
		/// are empty.
		/// </summary>
		private String GetFinalPath()
		{
			// basePath and subPath and filename has value
			if (BasePath.hasValue() && SubPath.hasValue() && FileName.hasValue())
			{
				return Path.Combine(BasePath, SubPath, FileName);
			}
			// basePath and subPath has value but file doesn't
			if (BasePath.hasValue() && SubPath.hasValue() && !FileName.hasValue())
			{
				return Path.Combine(BasePath, SubPath);
			}
			// basePath and file have value but subpath doesn't
			if (BasePath.hasValue() && !SubPath.hasValue() && FileName.hasValue())
			{
				return Path.Combine(BasePath, FileName);
			}
			// subpath and file have value but basepath doesn't
			if (!BasePath.hasValue() && SubPath.hasValue() && FileName.hasValue())
			{
				return Path.Combine(SubPath, FileName);
			}
			// basepath and subpath doesn't has but file has value
			if (!BasePath.hasValue() && !SubPath.hasValue() && FileName.hasValue())
			{
				return FileName;
			}

			return null;
		}

		/// <summary>
		/// Null or empty input is skipped, and an existing directory is left as it is.
		/// </summary>
		private void CreatePathIfNeeded(String pathToCreateIfNeeded)
		{
			if (pathToCreateIfNeeded.hasValue()
				&& !Directory.Exists(pathToCreateIfNeeded))
			{
				Directory.CreateDirectory(pathToCreateIfNeeded);
			}
		}

		public override string ToString()
		{
			return base.ToString();
		}


	}
}
