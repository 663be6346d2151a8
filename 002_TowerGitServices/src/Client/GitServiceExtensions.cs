/*
 * Maps GitService enum values to fixed string identifiers for the hosting services, throwing for
 * any value the switch does not list, such as an integer cast to the enum that matches no member.
 */
using System;

namespace Tower.GitServices.Client;

public static class GitServiceExtensions
{
    private const string SERVICE_ID_GITHUB = "GitHub";
    private const string SERVICE_ID_BITBUCKET = "Bitbucket";
    private const string SERVICE_ID_GITLAB = "GitLab";
    private const string SERVICE_ID_FORGEJO = "Forgejo";
    private const string SERVICE_ID_BITBUCKET_SERVER = "BitbucketServer";
    private const string SERVICE_ID_AZURE_DEVOPS = "AzureDevOps";
    private const string SERVICE_ID_GITEA = "Gitea";
    private const string SERVICE_ID_AWS_CODE_COMMIT = "AWSCodeCommit";
    private const string SERVICE_ID_BEANSTALK = "Beanstalk";

    /// <summary>
    /// Returns the identifier for the given service, e.g. GitService.AwsCodeCommit gives
    /// "AWSCodeCommit"; a value with no arm throws ArgumentOutOfRangeException carrying that value,
    /// so a new enum member needs both a constant and an arm here.
    /// </summary>
    public static string ToServiceId(this GitService service)
    {
        return service switch
        {
            GitService.GitHub => SERVICE_ID_GITHUB,
            GitService.Bitbucket => SERVICE_ID_BITBUCKET,
            GitService.GitLab => SERVICE_ID_GITLAB,
            GitService.Forgejo => SERVICE_ID_FORGEJO,
            GitService.BitbucketServer => SERVICE_ID_BITBUCKET_SERVER,
            GitService.AzureDevOps => SERVICE_ID_AZURE_DEVOPS,
            GitService.Gitea => SERVICE_ID_GITEA,
            GitService.AwsCodeCommit => SERVICE_ID_AWS_CODE_COMMIT,
            GitService.Beanstalk => SERVICE_ID_BEANSTALK,
            _ => throw new ArgumentOutOfRangeException(nameof(service), service, "Unknown GitService"),
        };
    }
}
