using System;
using System.IO;
using de.veltetra.tower.Core.Extensions;
using de.veltetra.tower.Core.Logger;

namespace de.veltetra.tower.Core.Operations.FileHandling.Operations
{
	public class SaveTextFileOperation : FileOperationBase
	{
		public const string TEMP_SUFFIX = ".tmp";
		public const string BACK_SUFFIX = ".bck";

		public SaveTextFileOperation(String filename, String content, String basePath = null, String subPath = null, Action<IFileOperationResult, IFileOperation> onComplete = null, FileOperationSettings settings = null) :
			base(filename, basePath, subPath, onComplete, settings)
		{
			FileContent = content;
		}

		public SaveTextFileOperation(String filename, String content, String basePath, FileOperationSettings settings) :
			base(filename, basePath, null, null, settings)
		{
			FileContent = content;
		}

		/// <summary>
		/// Example: FinalFilename x gives a temp file x.tmp, and x.bck when backup is on.
		/// </summary>
		public override IFileOperationResult Execute()
		{
			Result.OperationStarted();
			try
			{
				if (FinalPath != null && !Directory.Exists(FinalPath))
					Directory.CreateDirectory(FinalPath);
				if (Settings != null && Settings.Atomic)
				{
					// A leftover temp file from an earlier failed run is deleted first.
					var tempFilename = FinalFilename + TEMP_SUFFIX;
					if (File.Exists(tempFilename))
						File.Delete(tempFilename);
					using (TextWriter tw = new StreamWriter(tempFilename))
						tw.Write(FileContent);

					if (Settings.CreateBackup)
					{
						var backupFilename = FinalFilename + BACK_SUFFIX;
						if (File.Exists(backupFilename))
							File.Delete(backupFilename);
						// The backup is copied from the old file, not from the new content in the
						// temp file.
						if (File.Exists(FinalFilename))
							File.Copy(FinalFilename, backupFilename);
					}
					// File.Move fails if the target exists, so an old file is replaced in one step
					// instead: a reader sees either the old or the new content, never no file.
					if (File.Exists(FinalFilename))
						File.Replace(tempFilename, FinalFilename, null);
					else
						File.Move(tempFilename, FinalFilename);
				}
				else
				{
					// Deleting before writing means a failed write leaves no file at all.
					if (File.Exists(FinalFilename))
						File.Delete(FinalFilename);
					using (TextWriter tw = new StreamWriter(FinalFilename))
						tw.Write(FileContent);
				}
			}
			catch (System.Exception ex)
			{
				Result.CreateError("Error occured while executing a SaveTextFileOperation: " + this, ex);
				return Result;
			}

			return Result.OperationEnded();
		}
	}
}
