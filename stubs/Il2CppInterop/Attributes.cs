// Stand-ins for the attributes of Il2CppInterop that the generated wrappers carry: facts about the
// native method or class, with no effect here.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public class CachedScanResultsAttribute : Attribute
    {
        public long RefRangeStart { get; set; }
        public long RefRangeEnd { get; set; }
        public long XrefRangeStart { get; set; }
        public long XrefRangeEnd { get; set; }
        public long MetadataInitTokenRva { get; set; }
        public long MetadataInitFlagRva { get; set; }
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    /// <summary>
    /// The native name of a class whose wrapper's name had to be changed.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName)
        {
        }
    }
}
