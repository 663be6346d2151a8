/*
 * Runs a shell script through bash.exe, found under a shell environment folder that defaults to
 * FileLocationHelper.GitInstallationLocation. Bash is started as a login shell with optional extra
 * environment variables. The working directory defaults to the script's own folder. ExecuteCommand
 * starts the process and reads stderr on a task and stdout on the calling thread, each through
 * ReadByte, then waits for exit. Success means exit code zero. If bash.exe is missing, the path is
 * logged at trace level and FileNotFoundException is thrown.
 */
using System;
using System.IO;
using System.Collections.Generic;
using de.veltetra.tower.Core.Logger;
using de.veltetra.tower.Core.StringEncoding;
using de.veltetra.tower.Core.Utilities;


namespace de.veltetra.tower.Core.Shell
{
    public class ShellManager : ILoggable
    {
        /// <summary>
        /// Resolved relative to _PathToShellEnvironment, so that folder must contain bin\bash.exe.
        /// </summary>
        private const string SH_EXECUTABLE = "bin\\bash.exe";

        private readonly string _PathToShellEnvironment;



        public ShellManager()
        {
            _PathToShellEnvironment = FileLocationHelper.GitInstallationLocation;
        }

        public ShellManager(string pathToShellEnvironment)
        {
            _PathToShellEnvironment = pathToShellEnvironment;
        }


        /// <summary>
        /// The working directory is the folder part of scriptName. A null list leaves the child
        /// with only the inherited environment.
        /// </summary>
        public bool ExecuteScript(string scriptName, List<Tuple<string, string>> environmentVariables = null)
        {
            string workingDir = Path.GetDirectoryName(scriptName);

            return ExecuteScript(scriptName, workingDir, environmentVariables);

        }

        public bool ExecuteScript(string scriptName, string workingDir, List<Tuple<string, string>> environmentVariables = null)
        {

            // Example: script "C:\s\a.sh" gives the arguments ` --login "C:\s\a.sh"`. The quotes
            // keep paths with spaces as one argument.
            return ExecuteCommand(Path.Combine(_PathToShellEnvironment, SH_EXECUTABLE), " --login \"" + scriptName + "\"", workingDir, environmentVariables: environmentVariables);
        }

        private bool ExecuteCommand(string command, string args, string workingDir, List<Tuple<string, string>> environmentVariables = null)
        {

            if (File.Exists(command))
            {
                // Both paths are made absolute against this process's current directory before the
                // child starts in workingDir.
                command = Path.GetFullPath(command);

                workingDir = Path.GetFullPath(workingDir);

                //ProcessStartInfo
                System.Diagnostics.Process process = new System.Diagnostics.Process();
                process.StartInfo.UseShellExecute = false;
                process.StartInfo.RedirectStandardOutput = true;
                process.StartInfo.RedirectStandardError = true;

                process.StartInfo.WorkingDirectory = workingDir;

                process.StartInfo.FileName = "\"" + command + "\"";

                process.StartInfo.CreateNoWindow = true;


                // Each entry overrides an inherited variable of the same name. If a name repeats,
                // the later entry wins.
                if (environmentVariables != null && environmentVariables.Count > 0)
                {
                    foreach (Tuple<string, string> environmentVariable in environmentVariables)
                    {
                        process.StartInfo.EnvironmentVariables[environmentVariable.Item1] = environmentVariable.Item2;
                    }
                }

                if (args != null)
                    process.StartInfo.Arguments = args;

                TowerLogger.LogTrace(this, "Execute Command: " + command + " " + process.StartInfo.Arguments);

                process.Start();

                process.StartInfo.RedirectStandardInput = true;
                // Stderr is read on a separate task while stdout is read to the end before
                // waiting for exit, so neither pipe can fill up and block the process.
                System.Threading.Tasks.Task<byte[]> errorTask = System.Threading.Tasks.Task.Factory.StartNew(() => ReadByte(process.StandardError.BaseStream));
                byte[] outputBytes = ReadByte(process.StandardOutput.BaseStream);

                // Both streams have reached end of file by now, because ReadByte returns only on
                // end of stream.
                process.WaitForExit();

                // The decoded text is thrown away; the method returns true only for exit code zero.
                EncodingHelper.GetStringUsingBestEncoding(outputBytes);

                // Result blocks until the stderr task has read to the end.
                EncodingHelper.GetStringUsingBestEncoding(errorTask.Result);


                return process.ExitCode == 0;
            }
            TowerLogger.LogTrace(this, "File \"{0}\" not found!", command);

            // Reached only when bash.exe does not exist, after the trace log above.
            throw new FileNotFoundException("File \"" + command + "\" not found!");
        }

        /// <summary>
        /// Collects the whole stream into one array. It reads 4096-byte chunks into a shared
        /// buffer, copies each chunk into its own array, then concatenates them. Example: 5000
        /// bytes read as 4096 and 904 yield one 5000-byte array. Returns null when the stream is
        /// not readable and an empty array when it ends at once.
        /// </summary>
        private byte[] ReadByte(Stream stream)
        {
            if (!stream.CanRead)
            {
                return null;
            }
            int outputLength = 0;
            List<byte[]> arrays = new List<byte[]>();
            byte[] buffer = new byte[0x1000];

            int read;
            // Read returns 0 only at end of stream, which for a pipe means the child closed it.
            while ((read = stream.Read(buffer, 0, buffer.Length)) != 0)
            {

                byte[] newArray = new byte[read];
                Array.Copy(buffer, newArray, read);
                outputLength += read;
                arrays.Add(newArray);
            }
            buffer = new byte[outputLength];
            outputLength = 0;
            foreach (byte[] byteArray in arrays)
            {
                Array.Copy(byteArray, 0, buffer, outputLength, byteArray.Length);
                outputLength += byteArray.Length;

            }

            return buffer;
        }
    }
}
