using System;
using System.IO;
using de.veltetra.tower.Core.Extensions;
using de.veltetra.tower.Core.Logger;
using GalaSoft.MvvmLight.Messaging;

namespace de.veltetra.tower.Core.Operations.FileHandling.Operations
{
	#region FileOperation

	/// <summary>
	/// Known file operations
	/// </summary>
	public abstract class FileOperationBase : IFileOperation
	{
		/// <summary>
		/// Every job starts with a Success result, so a run that never sets an error reports
		/// success.
		/// </summary>
		public FileOperationBase(String filename, String basePath = null, String subPath = null, Action<IFileOperationResult, IFileOperation> onComplete = null, FileOperationSettings settings = null, Action<int, int, String> onProgress = null)
		{
			FileType = Operations.FileType.Regular;
			FileName = filename;
			BasePath = basePath;
			SubPath = subPath;
			OnCompleteCallback = onComplete;
			Settings = settings;
			OnProgressCallback = onProgress;
			Result = new FileOperationResult()
			{
				ResultType = OperationResultType.Success
			};
		}



		/// <summary>
		/// The FileOperationType
		/// </summary>
		public FileOperationType OperationType { get; set; }

		/// <summary>
		/// The FileType
		/// </summary>
		public FileType FileType { get; set; }

		/// <summary>
		/// The filename
		/// </summary>
		public String FileName { get; set; }

		/// <summary>
		/// The content of the file (optional)
		/// </summary>
		public String FileContent { get; set; }

		/// <summary>
		/// The FileOperationSettings
		/// </summary>
		public FileOperationSettings Settings { get; set; }

		/// <summary>
		/// The FileOperationResult
		/// </summary>
		public FileOperationResult Result { get; set; }

		/// <summary>
		/// The path where the operation should be performed
		/// </summary>
		public String BasePath { get; set; }

		/// <summary>
		/// The SubPath
		/// </summary>
		public String SubPath { get; set; }

		/// <summary>
		/// Joins whichever of BasePath and SubPath are set; null when neither is.
		/// </summary>
		public String FinalPath
		{
			get
			{
				if (BasePath.hasValue() && SubPath.hasValue())
					return Path.Combine(BasePath, SubPath);

				if (BasePath.hasValue() && !SubPath.hasValue())
					return BasePath;

				if (!BasePath.hasValue() && SubPath.hasValue())
					return SubPath;

				return null;
			}
		}

		/// <summary>
		/// Example: BasePath "a", SubPath "b", FileName "c" gives a\b\c; with no paths it is just
		/// the FileName.
		/// </summary>
		public String FinalFilename
		{
			get
			{
				var path = FinalPath;
				if (path.hasValue() && FileName.hasValue())
					return Path.Combine(path, FileName);

				if (!path.hasValue() && FileName.hasValue())
					return FileName;

				if (path.hasValue() && !FileName.hasValue())
					return path;

				return null;
			}
		}

		#region Callback methods
		/// <summary>
		/// The OnCompleteCallback
		/// </summary>
		public readonly Action<IFileOperationResult, FileOperationBase> OnCompleteCallback;

		/// <summary>
		/// The OnProgressCallback
		/// </summary>
		public readonly Action<int, int, string> OnProgressCallback;
		#endregion

		public abstract IFileOperationResult Execute();

		/// <summary>
		/// Does nothing by default; subclasses override it to react to their own failure.
		/// </summary>
		public virtual void OnError(IFileOperationResult result)
		{

		}

		/// <summary>
		/// Does nothing when no callback was passed in.
		/// </summary>
		public void OnComplete(IFileOperationResult result)
		{
			if (OnCompleteCallback != null)
				OnCompleteCallback(result, this);
		}

		public override String ToString()
		{
			return
				"FileOperationType: " + OperationType + Environment.NewLine +
				"FileType: " + FileType + Environment.NewLine +
				"Filename: " + FileName + Environment.NewLine +
				"BasePath: " + (BasePath ?? String.Empty) + Environment.NewLine +
				"SubPath: " + (SubPath ?? String.Empty) + Environment.NewLine;
		}
	}
	#endregion

	#region Messages
	public class FileOperationMessage
	{
	}
	#endregion

	#region Settings
	/// <summary>
	/// Settings for a FileOperation
	/// </summary>
	public class FileOperationSettings
	{
		/// <summary>
		/// True if the FileOperation must be atomic
		/// </summary>
		public Boolean Atomic { get; set; }
		/// <summary>
		/// True if the FileOperation should create a backup before executing the FileTask
		/// </summary>
		public Boolean CreateBackup { get; set; }
	}
	#endregion
}
