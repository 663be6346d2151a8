/*
 * Collects every public static string property from the types in the assembly that holds Main. The
 * test fails if any of them returns null or empty text, and it lists each offender as
 * Type.Property.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace Tower.Localization.Tests;

public class ResourceTests
{
    [Fact]
    public void EveryAccessorReturnsText()
    {
        var properties = typeof(Main).Assembly.GetTypes()
            .SelectMany(type => type.GetProperties(BindingFlags.Public | BindingFlags.Static))
            .Where(property => property.PropertyType == typeof(string))
            .ToList();

        var empty = properties.Where(property => string.IsNullOrEmpty((string)property.GetValue(null)))
            .Select(property => property.DeclaringType.Name + "." + property.Name)
            .ToList();
        Assert.Empty(empty);
    }
}
