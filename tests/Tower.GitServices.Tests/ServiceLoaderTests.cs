/*
 * Checks the service loader's static schema validators and its lookup of embedded service
 * definitions. The validators get hand-built mappings and actions, and the assertions check which
 * file, type, field or parameter the thrown exception names. The last two tests load by id: an
 * unknown id must give a named error, and every listed id must load a configuration reporting that
 * same id.
 */
using Tower.GitServices.DSL.Parser;
using Tower.GitServices.DSL.Schema;
using Xunit;

namespace Tower.GitServices.Tests;

public class ServiceLoaderTests
{
    /// <summary>
    /// The "id" field is always a plain path, so "name" is the only field that can fail validation
    /// and the assertions can expect "name" as the offending field.
    /// </summary>
    private static TypeMapping TypeWith(FieldMapping field) => new()
    {
        Type = "User",
        Mapping = new Dictionary<string, FieldMapping> { ["id"] = new SimpleFieldMapping("$.id"), ["name"] = field },
    };

    [Fact]
    public void TypeMappingNeedsAValueSourceAndImplementedFirstOfEntries()
    {
        // An unmapped field and a complex field with only a default value are both expected to
        // pass, which here means no exception is thrown.
        ServiceLoader.ValidateTypeMapping(TypeWith(UnmappedFieldMapping.Instance), "User.json");
        ServiceLoader.ValidateTypeMapping(TypeWith(new ComplexFieldMapping { DefaultValue = new AnyCodableString("x") }), "User.json");

        // A complex field that names a type but gives no path, default or firstOf is expected to
        // be rejected, and the exception carries file, type and field.
        var empty = Assert.Throws<InvalidTypeMappingException>(
            () => ServiceLoader.ValidateTypeMapping(TypeWith(new ComplexFieldMapping { Type = "String" }), "User.json"));
        Assert.Equal(("User.json", "User", "name"), (empty.FileName, empty.TypeName, empty.FieldName));

        // The firstOf list is expected to fail when any entry is the unmapped marker, even though
        // its first entry is a valid path.
        var nullEntry = new ComplexFieldMapping { FirstOf = [new SimpleFieldMapping("$.login"), UnmappedFieldMapping.Instance] };
        Assert.Throws<InvalidTypeMappingException>(() => ServiceLoader.ValidateTypeMapping(TypeWith(nullEntry), "User.json"));
    }

    [Fact]
    public void TemplateQueryParamReportsEveryConflictingSource()
    {
        // Parameter "state" mixes filter, values and default without being reported; only the
        // template parameter "q" counts as conflicting.
        var action = new ActionDefinition
        {
            Action = "searchIssues",
            Method = DSL.Schema.HttpMethod.Get,
            Path = "/search/issues",
            Response = new ResponseDefinition { Type = "Issue" },
            QueryParams = new Dictionary<string, QueryParam>
            {
                ["state"] = new() { Filter = "state", Values = ["open"], Default = "open" },
                ["q"] = new()
                {
                    Template = "{query}",
                    Transform = new QueryParamTransform(new Dictionary<string, string>()),
                    Values = ["a"],
                    Default = "b",
                },
            },
        };

        var error = Assert.Throws<InvalidActionException>(() => ServiceLoader.ValidateActionDefinition(action, "searchIssues.json"));
        Assert.Equal("q", error.ParamName);
        // The conflicting fields are expected in exactly this order, so changing the order in
        // which the validator checks them breaks this assertion.
        Assert.Equal(["transform", "values", "default"], error.ConflictingFields);
    }

    [Fact]
    public void UnknownServiceIdIsNamed()
    {
        var error = Assert.Throws<ServiceNotFoundException>(() => new ServiceLoader().LoadService("NoSuchService"));
        Assert.Equal("NoSuchService", error.ServiceId);
        Assert.Contains("NoSuchService", error.Message);
    }

    [Fact]
    public void EveryEmbeddedServiceLoads()
    {
        var loader = new ServiceLoader();

        // The ids are in ordinal, case-sensitive order, which is why "Gitea" comes after "GitLab"
        // ('e' sorts after 'L'); adding an embedded service means extending this list.
        Assert.Equal(["AWSCodeCommit", "AzureDevOps", "Beanstalk", "Bitbucket", "BitbucketServer", "Forgejo", "GitHub", "GitLab", "Gitea"], loader.AvailableServices());
        Assert.All(loader.AvailableServices(), id => Assert.Equal(id, loader.LoadService(id).Config.Id));
    }
}
