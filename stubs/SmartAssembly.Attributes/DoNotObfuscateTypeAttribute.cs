// Stand-in for the obfuscator's attribute assembly, which no package registry serves. The real
// attribute only tells the obfuscator to keep a type's name; here it marks the type and does nothing.
using System;

namespace SmartAssembly.Attributes
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Delegate)]
    public sealed class DoNotObfuscateTypeAttribute : Attribute
    {
    }
}
