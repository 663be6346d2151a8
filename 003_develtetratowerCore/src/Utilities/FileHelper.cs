/*
 * Opens files, folders and Git Bash through external processes, shows a folder picker, and finds
 * test scripts and files by walking three folders up from the current working directory. The
 * search helpers depend on the process's current directory. The open helpers return quietly when
 * the program or file is missing.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows;
using de.veltetra.tower.Core.Extensions;
using de.veltetra.tower.Core.Logger;

namespace de.veltetra.tower.Core.Utilities
{
	using System;
	using System.Diagnostics;
	using System.IO;
	using System.Windows;
	using System.Windows.Forms;

	public static class FileHelper
	{
		public static string SearchScriptInProject(string scriptName)
		{
			// The path is built relative to the current directory and is not checked for
			// existence.
			var scriptLocationPath = Path.Combine(Environment.CurrentDirectory, @"../../../GitLib_Tests/git-testscripts/scripts", scriptName);

			return Path.GetFullPath(scriptLocationPath);
		}

		/// <summary>
		/// Recursive search through SearchFileInPath, three levels above the current directory;
		/// null when nothing is found or the search fails.
		/// </summary>
		public static string SearchFileInProject(string filePath)
		{
			return CommonFileHelper.SearchFileInPath(Path.Combine(Environment.CurrentDirectory, "../../../"), filePath);
		}

		/// <summary>
		/// Without an explicit program, this starts Git Bash as a login interactive shell and
		/// replaces any given arguments. Nothing starts when the program file is missing.
		/// </summary>
		public static void OpenInGitBash(string filePath, string fileName = null, string arguments = null)
		{
			if (string.IsNullOrEmpty(fileName))
			{
				fileName    = FileLocationHelper.GitBashExecutableLocation;
				arguments = "--login -i";
			}

			if (arguments == null)
				arguments = string.Empty;

			if (!File.Exists(fileName))
				return;
			
			// if we give git-bash a file its stays in current directory, instead of navigating to parent directory
			if (File.Exists(filePath) && !CommonFileHelper.IsDirectory(filePath))
				filePath = CommonFileHelper.ParentDirectoryForFileName(filePath);
			
			// Shell execute with the folder as WorkingDirectory makes the new shell open in that
			// folder.
			var processStartInfo = new ProcessStartInfo()
								   {
									   UseShellExecute = true,
									   RedirectStandardOutput = false,
									   WorkingDirectory = filePath,
									   FileName = fileName,
									   Arguments = " " + arguments + " ",
									   CreateNoWindow = false
								   };
			var process = new Process { StartInfo = processStartInfo };
			process.Start();

		}

		/// <summary>
		/// Lets the shell open the file with its associated program; a failure to start is logged,
		/// not thrown.
		/// </summary>
		public static void OpenFileAsProcess(string fileToOpen)
		{
			if (File.Exists(fileToOpen))
			{
				try
				{
					Process.Start(fileToOpen);
				}
				catch (Exception exception)
				{
					TowerLogger.LogError("ApplicationHelper", string.Format("Could not open File {0} as Process: {1}", fileToOpen, exception.Message));
				}
			}
		}

		public static string SelectFolder(string selectedPath = null)
		{
			var folderDialog = new FolderBrowserDialog();

			if (!selectedPath.IsNullOrEmpty())
				folderDialog.SelectedPath = selectedPath;

			// DialogResult.OK turns into the string "OK", so only confirmation returns the path;
			// cancelling gives null.
			return folderDialog.ShowDialog().ToString() == "OK" ? folderDialog.SelectedPath : null;
		}
	}
}
