namespace de.veltetra.tower.Core.Uri
{
    /// <summary>
    /// Transport of a remote address; git, git+ssh and svn+ssh count as ssh.
    /// </summary>
    public enum ProtocolType
    {
        unknown,
        ssh,
        file,
        http,
        https,
        ftp,
        ftps
    }
}
