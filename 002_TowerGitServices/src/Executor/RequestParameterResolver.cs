/*
 * Builds the path-parameter map for an action from a repository identifier. "owner" and "repo" are
 * always seeded first. Next, each path parameter the action declares is filled according to its
 * Source. Finally the caller's additional entries overwrite any key.
 */
namespace Tower.GitServices.Executor;

using Tower.GitServices.DSL.Schema;
using Tower.GitServices.Models.Filters;

/// <summary>
/// Resolves the well-known owner/repo path parameters that appear on most
/// endpoints while allowing callers to supply
/// feature-specific parameters through <paramref name="additional"/>.
/// </summary>
public sealed class RequestParameterResolver
{
    private const string OWNER_KEY = "owner";
    private const string REPO_KEY = "repo";
    private const string OWNER_REPO_SOURCE = "owner/repo";
    private const string OWNER_SOURCE = "owner";
    private const string REPO_SOURCE = "repo";

    public IReadOnlyDictionary<string, string> ResolvePathParams(
        ActionDefinition action,
        RepositoryIdentifier repository,
        IReadOnlyDictionary<string, string>? additional = null)
    {
        var result = new Dictionary<string, string>
        {
            [OWNER_KEY] = repository.Owner,
            [REPO_KEY] = repository.Name
        };

        if (action.PathParams is not null)
        {
            foreach (var (name, param) in action.PathParams)
            {
                switch (param.Source)
                {
                    // Produces one escaped segment: owner "acme" and repo "tools" give
                    // "acme%2Ftools", so the pair fits a single placeholder. Unrecognised sources
                    // leave the key untouched.
                    case OWNER_REPO_SOURCE:
                        result[name] = Uri.EscapeDataString(repository.Owner + "/" + repository.Name);
                        break;
                    case OWNER_SOURCE:
                        result[name] = repository.Owner;
                        break;
                    case REPO_SOURCE:
                        result[name] = repository.Name;
                        break;
                }
            }
        }

        // Applied last, so caller values override both the seeded and the declared entries.
        if (additional is not null)
        {
            foreach (var (key, value) in additional)
            {
                result[key] = value;
            }
        }

        return result;
    }
}
