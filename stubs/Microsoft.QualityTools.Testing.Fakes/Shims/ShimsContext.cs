// Stand-in for the fakes runtime's ShimsContext: while one is open, the detours and behaviours
// set through the generated Shim* types are in force; disposing it undoes them all.
// Members are detoured with Lib.Harmony: a member gets a prefix the first time it gets a detour
// or its type gets a behaviour, and the prefix routes each call through what the context holds.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using HarmonyLib;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    public sealed class ShimsContext : IDisposable
    {
        private const BindingFlags Declared = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;

        private static readonly HarmonyMethod ResultPrefix = new HarmonyMethod(typeof(ShimsContext).GetMethod(nameof(PrefixWithResult), BindingFlags.NonPublic | BindingFlags.Static));
        private static readonly HarmonyMethod VoidPrefix = new HarmonyMethod(typeof(ShimsContext).GetMethod(nameof(PrefixWithoutResult), BindingFlags.NonPublic | BindingFlags.Static));
        // Harmony's own table of the detours it laid. Unpatching leaves a method detoured to a fresh
        // copy of its IL, which for code shared by the reference-type instantiations of a generic
        // type is one instantiation's; disposing the detour gives the method back its own code.
        private static readonly IDictionary Detours = (IDictionary)AccessTools.Field(AccessTools.TypeByName("HarmonyLib.PatchTools"), "detours").GetValue(null);
        private static volatile ShimsContext current;

        private readonly object gate = new object();
        private readonly Harmony harmony = new Harmony("Microsoft.QualityTools.Testing.Fakes.Shims");
        private readonly HashSet<MethodBase> patched = new HashSet<MethodBase>();
        private readonly Dictionary<MethodBase, Func<object, object[], object>> allInstances = new Dictionary<MethodBase, Func<object, object[], object>>();
        private readonly Dictionary<object, Dictionary<MethodBase, Func<object, object[], object>>> perInstance = new Dictionary<object, Dictionary<MethodBase, Func<object, object[], object>>>(ReferenceEqualityComparer.Instance);
        private readonly Dictionary<Type, IShimBehavior> behaviors = new Dictionary<Type, IShimBehavior>();

        private ShimsContext()
        {
        }

        public static IDisposable Create()
        {
            current = new ShimsContext();
            return current;
        }

        public void Dispose()
        {
            lock (gate)
            {
                if (current == this)
                {
                    current = null;
                }
                harmony.UnpatchAll(harmony.Id);
                lock (Detours)
                {
                    foreach (var method in patched)
                    {
                        (Detours[method] as IDisposable)?.Dispose();
                        Detours.Remove(method);
                    }
                }
                patched.Clear();
                allInstances.Clear();
                perInstance.Clear();
                behaviors.Clear();
                ShimBehaviors.ResetCurrent();
            }
        }

        internal static ShimsContext Require()
        {
            return current ?? throw new InvalidOperationException("No ShimsContext is open; shims can be set only inside ShimsContext.Create().");
        }

        /// <summary>Routes calls of method to detour: on instance only, or on every instance when it is null.</summary>
        internal void SetDetour(MethodBase method, object instance, Func<object, object[], object> detour)
        {
            lock (gate)
            {
                if (instance == null)
                {
                    allInstances[method] = detour;
                }
                else
                {
                    if (!perInstance.TryGetValue(instance, out var detours))
                    {
                        perInstance[instance] = detours = new Dictionary<MethodBase, Func<object, object[], object>>();
                    }
                    detours[method] = detour;
                }
                Patch(method);
            }
        }

        internal void AttachBehavior(Type type, IShimBehavior behavior)
        {
            lock (gate)
            {
                behaviors[type] = behavior;
                foreach (var constructor in type.GetConstructors(Declared & ~BindingFlags.Static))
                {
                    Patch(constructor);
                }
                foreach (var method in type.GetMethods(Declared))
                {
                    if (!method.ContainsGenericParameters && method.GetMethodBody() != null)
                    {
                        Patch(method);
                    }
                }
            }
        }

        private void Patch(MethodBase method)
        {
            // The reference-type instantiations of a generic type share one body: it is patched once.
            if (IsShared(method) && patched.Any(other => IsShared(other) && other.Module == method.Module && other.MetadataToken == method.MetadataToken))
            {
                return;
            }
            if (patched.Add(method))
            {
                var returnsVoid = method is ConstructorInfo || ((MethodInfo)method).ReturnType == typeof(void);
                harmony.Patch(method, prefix: returnsVoid ? VoidPrefix : ResultPrefix);
            }
        }

        private static bool IsShared(MethodBase method)
        {
            return method.DeclaringType.IsGenericType && !method.DeclaringType.GetGenericArguments().Any(type => type.IsValueType);
        }

        // Harmony prefixes: returning false skips the original body. __result is written only
        // then: Harmony unboxes it for a value-type result, so a null would fail.
        private static bool PrefixWithResult(object __instance, object[] __args, MethodBase __originalMethod, ref object __result)
        {
            if (!TryInvoke(__instance, __args, __originalMethod, out var result))
            {
                return true;
            }
            __result = result;
            return false;
        }

        private static bool PrefixWithoutResult(object __instance, object[] __args, MethodBase __originalMethod)
        {
            return !TryInvoke(__instance, __args, __originalMethod, out _);
        }

        /// <summary>
        /// The detour of this instance, else the all-instances detour, else the type's behaviour;
        /// false when the original code is to run.
        /// </summary>
        private static bool TryInvoke(object instance, object[] arguments, MethodBase original, out object result)
        {
            result = null;
            var context = current;
            if (context == null)
            {
                return false;
            }
            var method = ForInstance(original, instance);
            Func<object, object[], object> detour = null;
            IShimBehavior behavior;
            lock (context.gate)
            {
                if (instance == null || !context.perInstance.TryGetValue(instance, out var detours) || !detours.TryGetValue(method, out detour))
                {
                    context.allInstances.TryGetValue(method, out detour);
                }
                context.behaviors.TryGetValue(method.DeclaringType, out behavior);
            }
            if (detour != null)
            {
                result = detour(instance, arguments);
                return true;
            }
            return behavior != null && behavior.TryInvoke(method, instance, arguments, out result);
        }

        /// <summary>
        /// Harmony patches the code shared by all reference-type instantiations of a generic type,
        /// so the member is looked up again on the instantiation the instance belongs to.
        /// </summary>
        private static MethodBase ForInstance(MethodBase method, object instance)
        {
            var declaring = method.DeclaringType;
            if (instance == null || !declaring.IsGenericType || method.IsGenericMethod)
            {
                return method;
            }
            var definition = declaring.GetGenericTypeDefinition();
            for (var type = instance.GetType(); type != null; type = type.BaseType)
            {
                if (type.IsGenericType && type.GetGenericTypeDefinition() == definition)
                {
                    foreach (var member in type.GetMember(method.Name, MemberTypes.Constructor | MemberTypes.Method, Declared))
                    {
                        if (member.MetadataToken == method.MetadataToken)
                        {
                            return (MethodBase)member;
                        }
                    }
                }
            }
            return method;
        }
    }
}
