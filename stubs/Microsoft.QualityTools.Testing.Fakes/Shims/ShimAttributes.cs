// Stand-in for the fakes runtime's shim attributes: markers the generated Shim* types carry on
// themselves and on their detour setters. The runtime here finds members from the arguments of
// the ShimRuntime calls, so it reads neither attribute.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>Visibility masks in BindingFlags terms, for <see cref="ShimMethodAttribute"/>.</summary>
    public enum MethodVisibilities
    {
        PublicInstance = BindingFlags.Public | BindingFlags.Instance,
        NonPublicInstance = BindingFlags.NonPublic | BindingFlags.Instance
    }

    /// <summary>Names the type a Shim* class detours.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type shimmedType)
        {
            ShimmedType = shimmedType;
        }

        public Type ShimmedType { get; }
    }

    /// <summary>Names the member a detour setter or method replaces, and its visibility.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, int flags)
            : this(name, (BindingFlags)flags)
        {
        }

        public ShimMethodAttribute(string name, MethodVisibilities flags)
            : this(name, (BindingFlags)flags)
        {
        }

        public ShimMethodAttribute(string name, BindingFlags flags)
        {
            Name = name;
            Flags = flags;
        }

        public string Name { get; }

        public BindingFlags Flags { get; }
    }
}
