// Stand-in for the fakes runtime's helpers that the generated stubs call.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    public static class StubRuntime
    {
        /// <summary>
        /// A delegate of <paramref name="delegateType"/> bound to the getter or setter of the property
        /// <paramref name="propertyName"/> of <paramref name="declaringType"/> on <paramref name="target"/>.
        /// For an interface, the target's implementation is bound, so an explicit one is found too.
        /// </summary>
        public static Delegate BindProperty(Type delegateType, object target, Type declaringType, string propertyName, bool getter, Type propertyType)
        {
            PropertyInfo property = declaringType.GetProperty(propertyName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, propertyType, Type.EmptyTypes, null);
            MethodInfo accessor = getter ? property.GetGetMethod(true) : property.GetSetMethod(true);
            if (declaringType.IsInterface)
            {
                InterfaceMapping map = target.GetType().GetInterfaceMap(declaringType);
                accessor = map.TargetMethods[Array.IndexOf(map.InterfaceMethods, accessor)];
            }
            return Delegate.CreateDelegate(delegateType, target, accessor);
        }
    }
}
