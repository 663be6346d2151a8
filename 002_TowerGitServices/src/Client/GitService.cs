/*
 * Names nine hosting services, numbered from zero, so reordering them changes their values.
 */
namespace Tower.GitServices.Client;

public enum GitService
{
    GitHub,
    Bitbucket,
    GitLab,
    Forgejo,
    BitbucketServer,
    AzureDevOps,
    Gitea,
    AwsCodeCommit,
    Beanstalk,
}
