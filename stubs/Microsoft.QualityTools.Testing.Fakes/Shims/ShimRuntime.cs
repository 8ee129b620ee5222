// Stand-in for the fakes runtime's ShimRuntime: the calls the generated Shim* setters make to
// register a detour for a member, found by name, return type and parameter types.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    public static class ShimRuntime
    {
        public static void SetShimPublicInstance(Delegate stub, Type receiverType, object receiverOrNull, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(stub, receiverOrNull, Find(receiverType, BindingFlags.Public | BindingFlags.Instance, name, null, returnType, parameterTypes));
        }

        public static void SetShimNonPublicInstance(Delegate stub, Type receiverType, object receiverOrNull, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(stub, receiverOrNull, Find(receiverType, BindingFlags.NonPublic | BindingFlags.Instance, name, null, returnType, parameterTypes));
        }

        public static void SetShimPublicStatic(Delegate stub, Type receiverType, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(stub, null, Find(receiverType, BindingFlags.Public | BindingFlags.Static, name, null, returnType, parameterTypes));
        }

        public static void SetShimNonPublicStatic(Delegate stub, Type receiverType, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(stub, null, Find(receiverType, BindingFlags.NonPublic | BindingFlags.Static, name, null, returnType, parameterTypes));
        }

        public static void SetGenericShimPublicInstance(Delegate stub, Type receiverType, object receiverOrNull, string name, Type[] genericArguments, Type returnType, params Type[] parameterTypes)
        {
            SetShim(stub, receiverOrNull, Find(receiverType, BindingFlags.Public | BindingFlags.Instance, name, genericArguments, returnType, parameterTypes));
        }

        /// <summary>Routes the shimmed instance's implementation of each TInterface member to target.</summary>
        public static void Bind<TInstance, TShim, TInterface>(TShim shim, TInterface target)
            where TShim : ShimBase<TInstance>
        {
            var context = ShimsContext.Require();
            var instance = shim.Instance;
            foreach (var type in typeof(TInterface).GetInterfaces().Prepend(typeof(TInterface)))
            {
                var map = instance.GetType().GetInterfaceMap(type);
                for (var i = 0; i < map.InterfaceMethods.Length; i++)
                {
                    var interfaceMethod = map.InterfaceMethods[i];
                    // An implementation inherited from a base class is detoured where it is declared.
                    var targetMethod = MethodBase.GetMethodFromHandle(map.TargetMethods[i].MethodHandle, map.TargetMethods[i].DeclaringType.TypeHandle);
                    context.SetDetour(targetMethod, instance, (receiver, arguments) => Invoke(() => interfaceMethod.Invoke(target, arguments)));
                }
            }
        }

        private static void SetShim(Delegate stub, object instance, MethodBase method)
        {
            var context = ShimsContext.Require();
            // The delegate takes the receiver first for instance members, constructors included.
            context.SetDetour(method, instance, (receiver, arguments) => Invoke(() => stub.DynamicInvoke(method.IsStatic ? arguments : arguments.Prepend(receiver).ToArray())));
        }

        private static MethodBase Find(Type type, BindingFlags flags, string name, Type[] genericArguments, Type returnType, Type[] parameterTypes)
        {
            flags |= BindingFlags.DeclaredOnly;
            MethodBase found;
            if (name == ".ctor")
            {
                found = returnType == typeof(void) ? type.GetConstructor(flags, null, parameterTypes, null) : null;
            }
            else
            {
                found = type.GetMethods(flags)
                    .Where(m => m.Name == name && m.IsGenericMethodDefinition == (genericArguments != null))
                    .Where(m => genericArguments == null || m.GetGenericArguments().Length == genericArguments.Length)
                    .Select(m => genericArguments == null ? m : m.MakeGenericMethod(genericArguments))
                    .FirstOrDefault(m => m.ReturnType == returnType && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(parameterTypes));
            }
            return found ?? throw new MissingMethodException(string.Format("{0} {1}.{2}({3}) with {4} was not found.", returnType, type, name, string.Join(", ", parameterTypes.Select(t => t.ToString())), flags & ~BindingFlags.DeclaredOnly));
        }

        private static object Invoke(Func<object> call)
        {
            try
            {
                return call();
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }
}
