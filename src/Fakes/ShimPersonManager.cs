using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace Dordaren.SampleApp.Core.Fakes
{
    /// <summary>
    /// Shim type for <see cref="global::Dordaren.SampleApp.Core.PersonManager" />
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of PersonManager")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Dordaren.SampleApp.Core.PersonManager))]
    [DebuggerNonUserCode]
    public class ShimPersonManager : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Dordaren.SampleApp.Core.PersonManager>
    {
        #region Constructors

        /// <summary>Initializes a new shim type for <see cref="global::Dordaren.SampleApp.Core.PersonManager" /></summary>
        public ShimPersonManager()
        {
        }

        /// <summary>Initializes a new shim type for <see cref="global::Dordaren.SampleApp.Core.PersonManager" /></summary>
        /// <param name="instance">The instance of type <see cref="global::Dordaren.SampleApp.Core.PersonManager" /> for the shim.</param>
        public ShimPersonManager(global::Dordaren.SampleApp.Core.PersonManager instance)
            : base(instance)
        {
        }

        #endregion

        #region Static Methods

        /// <summary>Sets the static fallback behavior of all shimmed members of type <see cref="global::Dordaren.SampleApp.Core.PersonManager" /> to <i>CurrentProxy</i>.</summary>
        public static void BehaveAsCurrent()
        {
            // Both static methods only forward to the Behavior setter, so they share its type-wide
            // scope.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the static fallback behavior of all shimmed members of type <see cref="global::Dordaren.SampleApp.Core.PersonManager" /> to <i>NotImplemented</i>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any shimmed member without a delegate throw when called. This
            // surfaces calls a test did not expect instead of letting them run.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        #endregion

        #region Static Properties

        /// <summary>
        /// Shim behavior, used when a shimmed method is called.
        /// </summary>
        /// <value>
        /// The shim behavior.
        /// </value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Like every setter here, this takes effect only inside an active ShimsContext and is
            // undone when that context is disposed. It has no getter, and it applies to every
            // shimmed member of the type that has no delegate of its own, for all instances.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Dordaren.SampleApp.Core.PersonManager), value); }
        }

        #endregion

        #region Attributes

        #endregion

        #region Properties

        /// <summary>Gets or sets the stub of the method <c>CheckCache()</c>.</summary>
        /// <remarks>This property is used to set shim delegate of the method <c>CheckCache</c>.</remarks>
        /// <value>The stub of the method <c>CheckCache</c>.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Generic.IList<global::Dordaren.SampleApp.Core.IPerson>> CheckCacheString
        {
            // In this file, NonPublicInstance appears only with SetShimNonPublicInstance and
            // PublicInstance only with SetShimPublicInstance. Keep each attribute paired with the
            // matching call when editing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CheckCache", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.NonPublicInstance)]
            set
            {
                // Uncurrify widens the test's delegate, which takes only the string, into one that
                // also receives the PersonManager. That object is not passed on, because the
                // registration is already bound to instanceT.
                var shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.PersonManager, string, global::System.Collections.Generic.IList<global::Dordaren.SampleApp.Core.IPerson>>(value);
                var type = typeof(global::Dordaren.SampleApp.Core.PersonManager);
                // Instance is fixed when this shim is constructed, so the detour affects only that
                // one object. Other PersonManager objects keep their real behavior unless
                // AllInstances or Behavior change it.
                var instanceT = this.Instance;
                // CheckCache has two non-public overloads, so the name alone does not pick one.
                // The return type followed by typeof(string) selects this overload, and that list
                // must match the real signature exactly, or the detour lands on nothing or on the
                // other overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instanceT, "CheckCache", typeof(global::System.Collections.Generic.IList<global::Dordaren.SampleApp.Core.IPerson>), typeof(string));
            }
        }

        /// <summary>Gets or sets the stub of the method <c>CheckCache()</c>.</summary>
        /// <remarks>This property is used to set shim delegate of the method <c>CheckCache</c>.</remarks>
        /// <value>The stub of the method <c>CheckCache</c>.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::Dordaren.SampleApp.Core.IPerson> CheckCacheStringInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CheckCache", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.NonPublicInstance)]
            set
            {
                var shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.PersonManager, string, int, global::Dordaren.SampleApp.Core.IPerson>(value);
                var type = typeof(global::Dordaren.SampleApp.Core.PersonManager);
                var instanceT = this.Instance;
                // This differs from the string-only CheckCache registration only by the trailing
                // typeof(int). Keep the return type IPerson first and the parameter types in
                // declaration order, string then int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instanceT, "CheckCache", typeof(global::Dordaren.SampleApp.Core.IPerson), typeof(string), typeof(int));
            }
        }

        /// <summary>Gets or sets the stub of the method <c>CheckTheCache()</c>.</summary>
        /// <remarks>This property is used to set shim delegate of the method <c>CheckTheCache</c>.</remarks>
        /// <value>The stub of the method <c>CheckTheCache</c>.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CheckTheCache
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CheckTheCache", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.NonPublicInstance)]
            set
            {
                var shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.PersonManager>(value);
                var type = typeof(global::Dordaren.SampleApp.Core.PersonManager);
                var instanceT = this.Instance;
                // Every registration lists the return type before the parameter types.
                // typeof(void) stands for the return type, and a parameterless member such as
                // CheckTheCache lists nothing after it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instanceT, "CheckTheCache", typeof(void));
            }
        }

        /// <summary>Gets or sets the stub of the method <c>.ctor()</c>.</summary>
        /// <remarks>This property is used to set shim delegate of the method <c>.ctor</c>.</remarks>
        /// <value>The stub of the method <c>.ctor</c>.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.PersonManager, global::Dordaren.SampleApp.Core.IRepository<global::Dordaren.SampleApp.Core.IPerson>> ConstructorIRepositoryOfIPerson
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set
            {
                // The constructor detour is static and registered with a null instance, so it runs
                // for every PersonManager built while the shim context is active. The delegate
                // receives the object under construction first. The real constructor body is
                // replaced, so whatever it would have set stays at its default.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.PersonManager), null, ".ctor", typeof(void), typeof(global::Dordaren.SampleApp.Core.IRepository<global::Dordaren.SampleApp.Core.IPerson>));
            }
        }

        /// <summary>Gets or sets the stub of the method <c>Delete()</c>.</summary>
        /// <remarks>This property is used to set shim delegate of the method <c>Delete</c>.</remarks>
        /// <value>The stub of the method <c>Delete</c>.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.IPerson> DeleteIPerson
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Delete", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set
            {
                var shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.PersonManager, global::Dordaren.SampleApp.Core.IPerson>(value);
                var type = typeof(global::Dordaren.SampleApp.Core.PersonManager);
                var instanceT = this.Instance;
                // Delete is registered through SetShimPublicInstance, matched on a single IPerson
                // parameter with no return value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instanceT, "Delete", typeof(void), typeof(global::Dordaren.SampleApp.Core.IPerson));
            }
        }

        /// <summary>Gets or sets the stub of the method <c>DoSomethingPointless()</c>.</summary>
        /// <remarks>This property is used to set shim delegate of the method <c>DoSomethingPointless</c>.</remarks>
        /// <value>The stub of the method <c>DoSomethingPointless</c>.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoSomethingPointless
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DoSomethingPointless", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.NonPublicInstance)]
            set
            {
                var shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.PersonManager>(value);
                var type = typeof(global::Dordaren.SampleApp.Core.PersonManager);
                var instanceT = this.Instance;
                // The registration follows the same pattern as CheckTheCache; only the method name
                // string tells the two apart, and a wrong name is not caught by the compiler.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instanceT, "DoSomethingPointless", typeof(void));
            }
        }

        /// <summary>Gets or sets the stub of the method <c>GetAll()</c>.</summary>
        /// <remarks>This property is used to set shim delegate of the method <c>GetAll</c>.</remarks>
        /// <value>The stub of the method <c>GetAll</c>.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::Dordaren.SampleApp.Core.IPerson>> GetAll
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAll", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set
            {
                var shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.PersonManager, global::System.Collections.Generic.IList<global::Dordaren.SampleApp.Core.IPerson>>(value);
                var type = typeof(global::Dordaren.SampleApp.Core.PersonManager);
                var instanceT = this.Instance;
                // GetAll takes no arguments, so only the return type is listed. The shimmed call
                // returns exactly what the delegate returns, so the test owns the list it hands
                // back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instanceT, "GetAll", typeof(global::System.Collections.Generic.IList<global::Dordaren.SampleApp.Core.IPerson>));
            }
        }

        /// <summary>Gets or sets the stub of the method <c>GetById()</c>.</summary>
        /// <remarks>This property is used to set shim delegate of the method <c>GetById</c>.</remarks>
        /// <value>The stub of the method <c>GetById</c>.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Dordaren.SampleApp.Core.IPerson> GetByIdInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetById", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set
            {
                var shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.PersonManager, int, global::Dordaren.SampleApp.Core.IPerson>(value);
                var type = typeof(global::Dordaren.SampleApp.Core.PersonManager);
                var instanceT = this.Instance;
                // GetById is matched on one int parameter. The delegate receives the id passed by
                // the code under test, and its result replaces the real lookup for this object
                // only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instanceT, "GetById", typeof(global::Dordaren.SampleApp.Core.IPerson), typeof(int));
            }
        }

        /// <summary>Gets or sets the stub of the method <c>Save()</c>.</summary>
        /// <remarks>This property is used to set shim delegate of the method <c>Save</c>.</remarks>
        /// <value>The stub of the method <c>Save</c>.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.IPerson> SaveIPerson
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Save", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set
            {
                var shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.PersonManager, global::Dordaren.SampleApp.Core.IPerson>(value);
                var type = typeof(global::Dordaren.SampleApp.Core.PersonManager);
                var instanceT = this.Instance;
                // Save and Delete have the same shape, one IPerson and a void return, so their
                // registrations differ only in the method name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instanceT, "Save", typeof(void), typeof(global::Dordaren.SampleApp.Core.IPerson));
            }
        }

        #endregion

        #region Nested Types
        /// <summary>Nested shim type for all instances for <see cref="global::Dordaren.SampleApp.Core.PersonManager" />.</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the stub of the method <c>CheckCache()</c>.</summary>
            /// <remarks>This property is used to set shim delegate of the method <c>CheckCache</c>.</remarks>
            /// <value>The stub of the method <c>CheckCache</c>.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.PersonManager, string, global::System.Collections.Generic.IList<global::Dordaren.SampleApp.Core.IPerson>> CheckCacheString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CheckCache", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.NonPublicInstance)]
                set
                {
                    // No Uncurrify is needed here. The delegate already takes the PersonManager as
                    // its first parameter, because with a null instance the runtime must pass
                    // whichever object the call hit.
                    var shim = value;
                    var type = typeof(global::Dordaren.SampleApp.Core.PersonManager);
                    // A null instance registers the detour for every PersonManager, including ones
                    // created after this setter runs, until the shim context ends.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, "CheckCache", typeof(global::System.Collections.Generic.IList<global::Dordaren.SampleApp.Core.IPerson>), typeof(string));
                }
            }
            /// <summary>Gets or sets the stub of the method <c>CheckCache()</c>.</summary>
            /// <remarks>This property is used to set shim delegate of the method <c>CheckCache</c>.</remarks>
            /// <value>The stub of the method <c>CheckCache</c>.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.PersonManager, string, int, global::Dordaren.SampleApp.Core.IPerson> CheckCacheStringInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CheckCache", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.NonPublicInstance)]
                set
                {
                    var shim = value;
                    var type = typeof(global::Dordaren.SampleApp.Core.PersonManager);
                    // The same overload rule applies as for the per-object CheckCacheStringInt32:
                    // the string and int parameter list after the IPerson return type picks this
                    // CheckCache.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, "CheckCache", typeof(global::Dordaren.SampleApp.Core.IPerson), typeof(string), typeof(int));
                }
            }
            /// <summary>Gets or sets the stub of the method <c>CheckTheCache()</c>.</summary>
            /// <remarks>This property is used to set shim delegate of the method <c>CheckTheCache</c>.</remarks>
            /// <value>The stub of the method <c>CheckTheCache</c>.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.PersonManager> CheckTheCache
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CheckTheCache", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.NonPublicInstance)]
                set
                {
                    var shim = value;
                    var type = typeof(global::Dordaren.SampleApp.Core.PersonManager);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, "CheckTheCache", typeof(void));
                }
            }
            /// <summary>Gets or sets the stub of the method <c>Delete()</c>.</summary>
            /// <remarks>This property is used to set shim delegate of the method <c>Delete</c>.</remarks>
            /// <value>The stub of the method <c>Delete</c>.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.PersonManager, global::Dordaren.SampleApp.Core.IPerson> DeleteIPerson
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Delete", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
                set
                {
                    var shim = value;
                    var type = typeof(global::Dordaren.SampleApp.Core.PersonManager);
                    // With a null instance, every PersonManager's Delete goes to this delegate,
                    // which gets the object first and the IPerson second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, "Delete", typeof(void), typeof(global::Dordaren.SampleApp.Core.IPerson));
                }
            }
            /// <summary>Gets or sets the stub of the method <c>DoSomethingPointless()</c>.</summary>
            /// <remarks>This property is used to set shim delegate of the method <c>DoSomethingPointless</c>.</remarks>
            /// <value>The stub of the method <c>DoSomethingPointless</c>.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.PersonManager> DoSomethingPointless
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DoSomethingPointless", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.NonPublicInstance)]
                set
                {
                    var shim = value;
                    var type = typeof(global::Dordaren.SampleApp.Core.PersonManager);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, "DoSomethingPointless", typeof(void));
                }
            }
            /// <summary>Gets or sets the stub of the method <c>GetAll()</c>.</summary>
            /// <remarks>This property is used to set shim delegate of the method <c>GetAll</c>.</remarks>
            /// <value>The stub of the method <c>GetAll</c>.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.PersonManager, global::System.Collections.Generic.IList<global::Dordaren.SampleApp.Core.IPerson>> GetAll
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAll", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
                set
                {
                    var shim = value;
                    var type = typeof(global::Dordaren.SampleApp.Core.PersonManager);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, "GetAll", typeof(global::System.Collections.Generic.IList<global::Dordaren.SampleApp.Core.IPerson>));
                }
            }
            /// <summary>Gets or sets the stub of the method <c>GetById()</c>.</summary>
            /// <remarks>This property is used to set shim delegate of the method <c>GetById</c>.</remarks>
            /// <value>The stub of the method <c>GetById</c>.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.PersonManager, int, global::Dordaren.SampleApp.Core.IPerson> GetByIdInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetById", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
                set
                {
                    var shim = value;
                    var type = typeof(global::Dordaren.SampleApp.Core.PersonManager);
                    // The delegate receives the PersonManager and the id. It replaces GetById on
                    // every object, so a test can tell objects apart only through the first
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, "GetById", typeof(global::Dordaren.SampleApp.Core.IPerson), typeof(int));
                }
            }
            /// <summary>Gets or sets the stub of the method <c>Save()</c>.</summary>
            /// <remarks>This property is used to set shim delegate of the method <c>Save</c>.</remarks>
            /// <value>The stub of the method <c>Save</c>.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.PersonManager, global::Dordaren.SampleApp.Core.IPerson> SaveIPerson
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Save", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
                set
                {
                    var shim = value;
                    var type = typeof(global::Dordaren.SampleApp.Core.PersonManager);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, "Save", typeof(void), typeof(global::Dordaren.SampleApp.Core.IPerson));
                }
            }
        }

        #endregion
    }
}
