/*
 * Stand-in for the Il2CppInterop library's attributes that generated wrappers carry: how many
 * callers a native method has and where its cross-references were found. They only annotate.
 */
using System;

namespace Il2CppInterop.Common.Attributes;

[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
public sealed class CallerCountAttribute : Attribute
{
    public CallerCountAttribute(int count)
    {
        Count = count;
    }

    public int Count { get; }
}

[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
public sealed class CachedScanResultsAttribute : Attribute
{
    public int RefRangeStart;
    public int RefRangeEnd;
    public int XrefRangeStart;
    public int XrefRangeEnd;
    public long MetadataInitTokenRva;
    public long MetadataInitFlagRva;
}
