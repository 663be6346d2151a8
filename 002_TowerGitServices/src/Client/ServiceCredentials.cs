using Tower.GitServices.DSL.Schema;

namespace Tower.GitServices.Client;

/// <summary>
/// Base class representing provider authentication credentials.
/// </summary>
public abstract record ServiceCredentials
{
    /// <summary>The established auth method type corresponding to the authentication credentials.</summary>
    public abstract AuthMethodType MethodType { get; }
}

/// <summary>
/// Credentials representing anonymous access.
/// </summary>
public sealed record AnonymousCredentials : ServiceCredentials
{
    /// <summary>
    /// A single shared instance serves all anonymous access, and record value equality makes every
    /// AnonymousCredentials equal anyway.
    /// </summary>
    public static AnonymousCredentials Instance { get; } = new();

    public override AuthMethodType MethodType => AuthMethodType.Anonymous;
}
