namespace de.veltetra.tower.Core.Uri
{
    /// <summary>
    /// Hosting service recognised from a remote's host name.
    /// </summary>
    public enum GTGitRemoteURLServiceIdentifier
    {
        GTGitRemoteURLServiceIdentifierNone,
        GTGitRemoteURLServiceIdentifierGithub,
        GTGitRemoteURLServiceIdentifierBeanstalk,
        GTGitRemoteURLServiceIdentifierBitbucket,
        GTGitRemoteURLServiceIdentifierVSTS,
        GTGitRemoteURLServiceIdentifierGitLab,
        GTGitRemoteURLServiceIdentifierBitbucketServer
    }
}
