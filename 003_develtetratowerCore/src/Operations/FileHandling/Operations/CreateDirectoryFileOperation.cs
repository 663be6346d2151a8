/*
 * Creates a chain of directories from BasePath, then BasePath joined with SubPath, and then
 * FileName treated as one more directory below that. Result.FileName receives the deepest path
 * built. For example, "C:\a", "b" and "c" create C:\a, C:\a\b and C:\a\b\c. Any exception becomes
 * an error result with no end time.
 */
using System;
using de.veltetra.tower.Core.Extensions;
using System.IO;

namespace de.veltetra.tower.Core.Operations.FileHandling.Operations
{
	public class CreateDirectoryFileOperation : FileOperationBase
	{
		public CreateDirectoryFileOperation(String filename, String basePath = null, String subPath = null, Action<IFileOperationResult, IFileOperation> onComplete = null) :
			base(filename, basePath, subPath, onComplete)
		{

		}

		public override IFileOperationResult Execute()
		{
			Result.OperationStarted();
			try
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
					// Without a BasePath, SubPath is used on its own, relative to the working
					// directory.
					currentPath = BasePath.hasValue() ? Path.Combine(BasePath, SubPath) : SubPath;
					Directory.CreateDirectory(currentPath);
				}
				if (FileName.hasValue())
				{
					// With an empty currentPath, Path.Combine returns FileName alone.
					currentPath = Path.Combine(currentPath, FileName);
					if (!Directory.Exists(currentPath))
						Directory.CreateDirectory(currentPath);
				}
				Result.FileName = currentPath;
				return Result.OperationEnded();

			}
			catch (System.Exception ex)
			{
				Result.CreateError("Error occured while executing a CreateDirectoryFileOperation: " + this, ex);
				return Result;
			}
		}
	}
}
