/*
 * Starts or adopts an ssh-agent process and loads a key into it through ssh-add, keeping the
 * agent's socket path and process id in fields. StartAgent runs ssh-agent with redirected output.
 * ReceivedOutputCallback picks out the SSH_AUTH_SOCK and SSH_AGENT_PID lines, and ParseSock and
 * ParsePid cut the values from them. InitializeWithUserSshAgent can fill the same two fields from
 * this process's environment instead. RunSSHAdd passes both values to ssh-add as environment
 * variables, so one of those two methods must run before it. KillRunningSshAgent and Clear end the
 * agent whose id is stored and reset the fields.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using de.veltetra.tower.Core.Utilities;

namespace de.veltetra.tower.Core.SSH
{
    public class SshAgentWrapper
    {
        /// <summary>
        /// Ends the value in a line of the form "NAME=value; ...", which ParseSock and ParsePid cut
        /// at this character.
        /// </summary>
        private const char DELIMETER = ';';

        public const string SSH_AUTH_SOCK = "SSH_AUTH_SOCK";
        public const string SSH_AGENT_PID = "SSH_AGENT_PID";

        /// <summary>
        /// Raw output line holding the socket; ParseSock reads _SshAuthSock from it.
        /// </summary>
        private string _SshAuthSockString;
        private string _SshAuthSock;

        /// <summary>
        /// Raw output line holding the process id; ParsePid reads _SshAgentPid from it. A value of
        /// -1 means it could not be parsed, and 0 means it was cleared.
        /// </summary>
        private string _SshAgentPidString;
        private int _SshAgentPid;

        private readonly string _BinaryPath;
        private readonly string _BinaryAgent;
        private readonly string _BinaryAdd;

        private bool _isRunning;

        public string SshAuthSock => _SshAuthSock;

        public int SshAgentPid => _SshAgentPid;


        /// <summary>
        /// Both executables must exist in binaryPath or construction fails. binaryPath is later
        /// appended to PATH for ssh-add.
        /// </summary>
        public SshAgentWrapper(string binaryPath)
        {
            this._BinaryPath = binaryPath;

            this._BinaryAgent = Path.Combine(binaryPath, "ssh-agent.exe");
            this._BinaryAdd = Path.Combine(binaryPath, "ssh-add.exe");

            if (!File.Exists(_BinaryAdd) || !File.Exists(_BinaryAgent))
            {
                throw new SshAgentNotFoundException();
            }
        }

        /// <summary>
        /// With the default true, any agent whose id was recorded earlier is killed first, so each
        /// wrapper tracks at most one agent.
        /// </summary>
        public void StartAgent(bool killCurrentProcess = true)
        {
            if (killCurrentProcess)
            {
                //Kill running SSH-Agent in case there's one
                KillRunningSshAgent();
            }

            var process = new Process
            {
                StartInfo =
                {
                    CreateNoWindow = true,
                    FileName = _BinaryAgent,
                    Arguments = string.Empty,
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true
                }
            };

            // The output handler stores the socket and pid. The error handler ignores stderr, but
            // stderr is still read so that its pipe cannot fill.
            process.OutputDataReceived += ReceivedOutputCallback;
            process.ErrorDataReceived += ReceivedErrorCallback;

            _isRunning = true;

            process.Start();
            process.BeginErrorReadLine();
            process.BeginOutputReadLine();
            // Blocks until the started process exits. The parameterless WaitForExit also waits for
            // the redirected output handlers, so every line printed has been parsed when
            // StartAgent returns.
            process.WaitForExit();
        }

        /// <summary>
        /// Does nothing when the recorded agent is still running, so the key is added only together
        /// with a fresh agent. The path is quoted so that spaces survive as one argument.
        /// </summary>
        public void Run(string keyFilePath)
        {
            if (!IsSshAgentRunning())
            {
                StartAgent();
                RunSSHAdd("\"" + keyFilePath + "\"");
            }
        }

        /// <summary>
        /// Returns true only if some ssh-agent process exists, SSH_AGENT_PID parses as an integer
        /// and SSH_AUTH_SOCK is non-empty. It does not check that the pid belongs to a running
        /// process.
        /// </summary>
        public bool InitializeWithUserSshAgent()
        {
            //Make sure there's actually a process running already before trying to hijack it
            if (Process.GetProcessesByName("ssh-agent").Length == 0)
                return false;

            // A failed parse still overwrites _SshAgentPid with 0.
            if (Int32.TryParse(EnvironmentHelper.GetEnvironmentVariable(SSH_AGENT_PID), out _SshAgentPid))
            {

                _SshAuthSock = EnvironmentHelper.GetEnvironmentVariable(SSH_AUTH_SOCK);

                return !string.IsNullOrEmpty(_SshAuthSock);
            }

            return false;
        }

        /// <summary>
        /// Kills the recorded agent if it is still running, then sets the pid to 0 and the socket
        /// to empty. A pid of 0 makes later kill and running checks return early.
        /// </summary>
        public void Clear()
        {
            KillRunningSshAgent(_SshAgentPid);
            _SshAgentPid = 0;
            _SshAuthSock = string.Empty;
        }

        /// <summary>
        /// args is passed through unchanged, so callers must quote paths themselves. Unlike
        /// StartAgent, this method does not wait for ssh-add to exit.
        /// </summary>
        public void RunSSHAdd(string args)
        {
            var process = new Process
            {
                StartInfo =
                {
                    CreateNoWindow = true,
                    FileName = _BinaryAdd,
                    Arguments = args,
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true
                }
            };

            process.OutputDataReceived += ReceivedOutputCallback;
            process.ErrorDataReceived += ReceivedErrorCallback;


            // Set ssh-agent environment variables to make ssh-add find the agent to add our key to
            process.StartInfo.EnvironmentVariables["PATH"] = process.StartInfo.EnvironmentVariables["PATH"] + ";" + _BinaryPath;
            process.StartInfo.EnvironmentVariables[SSH_AUTH_SOCK] = _SshAuthSock;
            // Formatted with the invariant culture so that the pid is written as plain digits.
            process.StartInfo.EnvironmentVariables[SSH_AGENT_PID] = _SshAgentPid.ToString(CultureInfo.InvariantCulture);

            process.Start();
            process.BeginErrorReadLine();
            process.BeginOutputReadLine();
        }

        private void ReceivedErrorCallback(object sender, DataReceivedEventArgs e)
        {
        }

        /// <summary>
        /// Each output line is tested against both names. A null Data marks the end of the stream
        /// and is skipped.
        /// </summary>
        private void ReceivedOutputCallback(object sender, DataReceivedEventArgs e)
        {
            if (e.Data != null && e.Data.Contains(SSH_AUTH_SOCK))
            {
                _SshAuthSockString = e.Data;
                ParseSock();
            }


            if (e.Data != null && e.Data.Contains(SSH_AGENT_PID))
            {
                _SshAgentPidString = e.Data;
                ParsePid();
            }
        }

        private void ParseSock()
        {
            if (string.IsNullOrEmpty(_SshAuthSockString))
                return;

            // The line must start with the name followed by one separator character and must
            // contain ';', or Substring throws. Example: "SSH_AUTH_SOCK=/tmp/a; export
            // SSH_AUTH_SOCK;" starts at 14, ';' sits at 20, length 6, giving "/tmp/a".
            _SshAuthSock =
                _SshAuthSockString.Substring(SSH_AUTH_SOCK.Length + 1,
                    _SshAuthSockString.IndexOf(DELIMETER) - (SSH_AUTH_SOCK.Length + 1));
        }

        private void ParsePid()
        {
            if (string.IsNullOrEmpty(_SshAgentPidString))
                return;

            int parseInteger;
            // Example: "SSH_AGENT_PID=4321; export SSH_AGENT_PID;" starts at 14, ';' sits at 18,
            // length 4, giving 4321.
            if (
                Int32.TryParse(
                    _SshAgentPidString.Substring(SSH_AGENT_PID.Length + 1,
                        _SshAgentPidString.IndexOf(DELIMETER) - (SSH_AGENT_PID.Length + 1)), out parseInteger))
            {
                _SshAgentPid = parseInteger;
            }
            else
            {
                // -1 counts as no agent, because the lookup and kill helpers return early for ids
                // of 0 or less.
                _SshAgentPid = -1;
            }
        }

        public bool IsSshAgentRunning()
        {
            return GetRunningSshAgentProcess() != null;
        }

        /// <summary>
        /// -1 means use the recorded SshAgentPid, and any id of 0 or less yields null. A process
        /// must be named ssh-agent and have a matching id.
        /// </summary>
        private Process GetRunningSshAgentProcess(int processID = -1)
        {
            if (processID == -1)
                processID = SshAgentPid;

            if (processID <= 0)
                return null;


            Process[] process = Process.GetProcessesByName("ssh-agent");
            foreach (Process p in process)
            {
                if (p.Id == processID)
                {
                    return p;
                }
            }

            return null;
        }

        /// <summary>
        /// Uses the same -1 and non-positive rules as GetRunningSshAgentProcess. The fields are
        /// reset only when a matching process was found and killed.
        /// </summary>
        public void KillRunningSshAgent(int processID = -1)
        {
            if (processID == -1)
                processID = SshAgentPid;

            if (processID <= 0)
                return;


            Process process = GetRunningSshAgentProcess(processID);
            if (process != null)
            {
                process.Kill();

                //Reset our agent information
                _SshAgentPid = -1;
                _SshAuthSock = null;
            }
        }
    }
}
