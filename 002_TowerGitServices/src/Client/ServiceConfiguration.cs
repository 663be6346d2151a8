/*
 * Builds immutable service configurations through one factory per hosting service, each fixing
 * ServiceId and pairing the credentials with an optional, required or computed base URL. Most
 * factories pass the caller's URL through unchanged; Azure DevOps may derive one from an
 * organization name, and AWS CodeCommit always derives one from a region. Because the type is a
 * record with init-only properties, callers can also build one directly or copy one with a
 * with-expression.
 */
using System;
using System.Globalization;

namespace Tower.GitServices.Client;

/// <summary>
/// Configuration wrapper for initializing a provider client.
/// </summary>
public sealed record ServiceConfiguration
{
    /// <summary>
    /// These are composite format strings filled by an invariant-culture string.Format, whose
    /// single placeholder takes the organization or region name.
    /// </summary>
    private const string AZURE_DEVOPS_HOST_TEMPLATE = "https://dev.azure.com/{0}";
    private const string AWS_CODE_COMMIT_HOST_TEMPLATE = "https://codecommit.{0}.amazonaws.com";
    private const string DEFAULT_AWS_REGION = "us-east-1";

    /// <summary>Targeted Git hosting service.</summary>
    public required GitService ServiceId { get; init; }

    /// <summary>Authentication strategy credentials for this service.</summary>
    public required ServiceCredentials Credentials { get; init; }

    /// <summary>Explicit custom base URI / host (e.g. self-hosted forgejo instance URL).</summary>
    public Uri? CustomBaseUrl { get; init; }

    public static ServiceConfiguration GitHub(ServiceCredentials credentials, Uri? baseUrl = null) => new()
    {
        ServiceId = GitService.GitHub,
        Credentials = credentials,
        CustomBaseUrl = baseUrl,
    };

    /// <summary>
    /// Takes no base URL, so CustomBaseUrl stays null for this service.
    /// </summary>
    public static ServiceConfiguration Bitbucket(ServiceCredentials credentials) => new()
    {
        ServiceId = GitService.Bitbucket,
        Credentials = credentials,
    };

    public static ServiceConfiguration GitLab(ServiceCredentials credentials, Uri? baseUrl = null) => new()
    {
        ServiceId = GitService.GitLab,
        Credentials = credentials,
        CustomBaseUrl = baseUrl,
    };

    public static ServiceConfiguration Forgejo(ServiceCredentials credentials, Uri? baseUrl = null) => new()
    {
        ServiceId = GitService.Forgejo,
        Credentials = credentials,
        CustomBaseUrl = baseUrl,
    };

    /// <summary>
    /// As with Beanstalk, the signature asks for a non-null base URL rather than an optional one.
    /// </summary>
    public static ServiceConfiguration BitbucketServer(ServiceCredentials credentials, Uri baseUrl) => new()
    {
        ServiceId = GitService.BitbucketServer,
        Credentials = credentials,
        CustomBaseUrl = baseUrl,
    };

    /// <summary>
    /// An explicit baseUrl wins. Otherwise the organization fills the template, so organization
    /// "myorg" becomes the first path segment of the dev.azure.com address. If neither is given,
    /// CustomBaseUrl is null.
    /// </summary>
    public static ServiceConfiguration AzureDevOps(ServiceCredentials credentials, string? organization = null, Uri? baseUrl = null)
    {
        var resolvedBaseUrl = baseUrl ?? (organization is null
            ? null
            : new Uri(string.Format(CultureInfo.InvariantCulture, AZURE_DEVOPS_HOST_TEMPLATE, organization)));

        return new ServiceConfiguration
        {
            ServiceId = GitService.AzureDevOps,
            Credentials = credentials,
            CustomBaseUrl = resolvedBaseUrl,
        };
    }

    public static ServiceConfiguration Gitea(ServiceCredentials credentials, Uri? baseUrl = null) => new()
    {
        ServiceId = GitService.Gitea,
        Credentials = credentials,
        CustomBaseUrl = baseUrl,
    };

    /// <summary>
    /// The caller cannot pass a URL here: the region is placed into the host name, so "eu-west-1"
    /// yields the codecommit.eu-west-1 host. A region that cannot form a valid URI makes the Uri
    /// constructor throw UriFormatException.
    /// </summary>
    public static ServiceConfiguration AwsCodeCommit(ServiceCredentials credentials, string region = DEFAULT_AWS_REGION)
    {
        var resolvedBaseUrl = new Uri(string.Format(CultureInfo.InvariantCulture, AWS_CODE_COMMIT_HOST_TEMPLATE, region));
        return new ServiceConfiguration
        {
            ServiceId = GitService.AwsCodeCommit,
            Credentials = credentials,
            CustomBaseUrl = resolvedBaseUrl,
        };
    }

    public static ServiceConfiguration Beanstalk(ServiceCredentials credentials, Uri baseUrl) => new()
    {
        ServiceId = GitService.Beanstalk,
        Credentials = credentials,
        CustomBaseUrl = baseUrl,
    };
}
