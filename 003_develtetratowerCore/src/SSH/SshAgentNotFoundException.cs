/*
 * Thrown by SshAgentWrapper when ssh-agent.exe or ssh-add.exe is missing.
 */
using System;

namespace de.veltetra.tower.Core.SSH
{
    public class SshAgentNotFoundException : System.Exception
    {
        public SshAgentNotFoundException() : base() { }
    }
}
