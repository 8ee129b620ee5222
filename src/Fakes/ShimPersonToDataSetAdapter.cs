using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace Dordaren.SampleApp.Core.Fakes
{
    /// <summary>
    /// Shim type for <see cref="global::Dordaren.SampleApp.Core.PersonToDataSetAdapter" />
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of PersonToDataSetAdapter")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Dordaren.SampleApp.Core.PersonToDataSetAdapter))]
    public class ShimPersonToDataSetAdapter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Dordaren.SampleApp.Core.PersonToDataSetAdapter>
    {
        #region Constructors

        /// <summary>Initializes a new shim type for <see cref="global::Dordaren.SampleApp.Core.PersonToDataSetAdapter" /></summary>
        public ShimPersonToDataSetAdapter()
        {
        }

        /// <summary>Initializes a new shim type for <see cref="global::Dordaren.SampleApp.Core.PersonToDataSetAdapter" /></summary>
        /// <param name="instance">The instance of type <see cref="global::Dordaren.SampleApp.Core.PersonToDataSetAdapter" /> for the shim.</param>
        public ShimPersonToDataSetAdapter(global::Dordaren.SampleApp.Core.PersonToDataSetAdapter instance)
            : base(instance)
        {
        }

        #endregion

        #region Static Methods

        /// <summary>Sets the static fallback behavior of all shimmed members of type <see cref="global::Dordaren.SampleApp.Core.PersonToDataSetAdapter" /> to <i>CurrentProxy</i>.</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the static fallback behavior of all shimmed members of type <see cref="global::Dordaren.SampleApp.Core.PersonToDataSetAdapter" /> to <i>NotImplemented</i>.</summary>
        public static void BehaveAsNotImplemented()
        {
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
            // This has no getter. The behavior covers every shimmed adapter member that has no
            // delegate, on all instances.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Dordaren.SampleApp.Core.PersonToDataSetAdapter), value); }
        }

        #endregion

        #region Attributes

        #endregion

        #region Properties

        /// <summary>Gets or sets the stub of the method <c>.ctor()</c>.</summary>
        /// <remarks>This property is used to set shim delegate of the method <c>.ctor</c>.</remarks>
        /// <value>The stub of the method <c>.ctor</c>.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.PersonToDataSetAdapter> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set
            {
                // The detour is static with a null instance, so every PersonToDataSetAdapter
                // created in the shim context runs this delegate in place of its parameterless
                // constructor. The delegate receives the new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.PersonToDataSetAdapter), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Gets or sets the stub of the method <c>Adapt()</c>.</summary>
        /// <remarks>This property is used to set shim delegate of the method <c>Adapt</c>.</remarks>
        /// <value>The stub of the method <c>Adapt</c>.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.IPerson, global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonRow> AdaptIPersonWebTestingDataSetPersonRow
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Adapt", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set
            {
                // Uncurrify lets the test supply a delegate without the adapter parameter; the
                // binding to this one object comes from instanceT below.
                var shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.PersonToDataSetAdapter, global::Dordaren.SampleApp.Core.IPerson, global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonRow>(value);
                var type = typeof(global::Dordaren.SampleApp.Core.PersonToDataSetAdapter);
                var instanceT = this.Instance;
                // The parameter types are listed IPerson then PersonRow. Swapping these two typeof
                // arguments would hook the other two-argument Adapt instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instanceT, "Adapt", typeof(void), typeof(global::Dordaren.SampleApp.Core.IPerson), typeof(global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonRow));
            }
        }

        /// <summary>Gets or sets the stub of the method <c>Adapt()</c>.</summary>
        /// <remarks>This property is used to set shim delegate of the method <c>Adapt</c>.</remarks>
        /// <value>The stub of the method <c>Adapt</c>.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.IPerson, global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonRow, bool> AdaptIPersonWebTestingDataSetPersonRowBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Adapt", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set
            {
                var shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.PersonToDataSetAdapter, global::Dordaren.SampleApp.Core.IPerson, global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonRow, bool>(value);
                var type = typeof(global::Dordaren.SampleApp.Core.PersonToDataSetAdapter);
                var instanceT = this.Instance;
                // The trailing typeof(bool) separates this overload from the two-argument one with
                // the same leading types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instanceT, "Adapt", typeof(void), typeof(global::Dordaren.SampleApp.Core.IPerson), typeof(global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonRow), typeof(bool));
            }
        }

        /// <summary>Sets the stub of the method <c>Adapt()</c>.</summary>
        /// <remarks>This method is used to set shim delegate of the method <c>Adapt</c>.</remarks>
        /// <typeparam name="T">Type parameter for generic method.</typeparam>
        /// <param name="shim">The shim of method <c>Adapt</c>.</param>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Adapt", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
        public void AdaptOf1WebTestingDataSetPersonDataTableIListOfIPerson<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable, global::System.Collections.Generic.IList<global::Dordaren.SampleApp.Core.IPerson>> shim)
        where T : global::Dordaren.SampleApp.Core.IPerson, new()
        {
            // The delegate never sees T; it gets only the PersonDataTable and the IList<IPerson>.
            // Behavior that depends on T must be decided by which T this method was called with.
            var stub = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.PersonToDataSetAdapter, global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable, global::System.Collections.Generic.IList<global::Dordaren.SampleApp.Core.IPerson>>(shim);
            // The where clause limits T to IPerson types with a public parameterless constructor,
            // so only such instantiations can be hooked.
            var genericArguments = new[] { typeof(T) };
            var type = typeof(global::Dordaren.SampleApp.Core.PersonToDataSetAdapter);
            var instanceT = this.Instance;
            // A property cannot carry a type parameter, so the generic Adapt is hooked through
            // this method. genericArguments ties the detour to the one instantiation Adapt<T>, and
            // each other T needs its own call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance(stub, type, instanceT, "Adapt", genericArguments, typeof(void), typeof(global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable), typeof(global::System.Collections.Generic.IList<global::Dordaren.SampleApp.Core.IPerson>));
        }

        /// <summary>Gets or sets the stub of the method <c>Adapt()</c>.</summary>
        /// <remarks>This property is used to set shim delegate of the method <c>Adapt</c>.</remarks>
        /// <value>The stub of the method <c>Adapt</c>.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonRow, global::Dordaren.SampleApp.Core.IPerson> AdaptWebTestingDataSetPersonRowIPerson
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Adapt", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set
            {
                var shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.PersonToDataSetAdapter, global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonRow, global::Dordaren.SampleApp.Core.IPerson>(value);
                var type = typeof(global::Dordaren.SampleApp.Core.PersonToDataSetAdapter);
                var instanceT = this.Instance;
                // This overload and AdaptIPersonWebTestingDataSetPersonRow take the same two types
                // in opposite order. The parameter type order here, PersonRow then IPerson, is the
                // only thing that tells them apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instanceT, "Adapt", typeof(void), typeof(global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonRow), typeof(global::Dordaren.SampleApp.Core.IPerson));
            }
        }

        #endregion

        #region Nested Types
        /// <summary>Nested shim type for all instances for <see cref="global::Dordaren.SampleApp.Core.PersonToDataSetAdapter" />.</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the stub of the method <c>Adapt()</c>.</summary>
            /// <remarks>This property is used to set shim delegate of the method <c>Adapt</c>.</remarks>
            /// <value>The stub of the method <c>Adapt</c>.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.PersonToDataSetAdapter, global::Dordaren.SampleApp.Core.IPerson, global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonRow> AdaptIPersonWebTestingDataSetPersonRow
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Adapt", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
                set
                {
                    // A null instance hooks this Adapt overload on every adapter, and the delegate
                    // gets the affected adapter as its first argument.
                    var shim = value;
                    var type = typeof(global::Dordaren.SampleApp.Core.PersonToDataSetAdapter);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, "Adapt", typeof(void), typeof(global::Dordaren.SampleApp.Core.IPerson), typeof(global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonRow));
                }
            }
            /// <summary>Gets or sets the stub of the method <c>Adapt()</c>.</summary>
            /// <remarks>This property is used to set shim delegate of the method <c>Adapt</c>.</remarks>
            /// <value>The stub of the method <c>Adapt</c>.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.PersonToDataSetAdapter, global::Dordaren.SampleApp.Core.IPerson, global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonRow, bool> AdaptIPersonWebTestingDataSetPersonRowBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Adapt", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
                set
                {
                    var shim = value;
                    var type = typeof(global::Dordaren.SampleApp.Core.PersonToDataSetAdapter);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, "Adapt", typeof(void), typeof(global::Dordaren.SampleApp.Core.IPerson), typeof(global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonRow), typeof(bool));
                }
            }
            /// <summary>Sets the stub of the method <c>Adapt()</c>.</summary>
            /// <remarks>This method is used to set shim delegate of the method <c>Adapt</c>.</remarks>
            /// <typeparam name="T">Type parameter for generic method.</typeparam>
            /// <param name="shim">The shim of method <c>Adapt</c>.</param>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Adapt", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            public static void AdaptOf1WebTestingDataSetPersonDataTableIListOfIPerson<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.PersonToDataSetAdapter, global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable, global::System.Collections.Generic.IList<global::Dordaren.SampleApp.Core.IPerson>> shim)
            where T : global::Dordaren.SampleApp.Core.IPerson, new()
            {
                // The delegate is passed through unchanged, since it already takes the adapter
                // first; the null instance below makes the detour apply to every object.
                var stub = shim;
                var genericArguments = new[] { typeof(T) };
                var type = typeof(global::Dordaren.SampleApp.Core.PersonToDataSetAdapter);
                // As with the per-object method, each instantiation of Adapt needs its own
                // registration with its own T.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance(stub, type, null, "Adapt", genericArguments, typeof(void), typeof(global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable), typeof(global::System.Collections.Generic.IList<global::Dordaren.SampleApp.Core.IPerson>));
            }
            /// <summary>Gets or sets the stub of the method <c>Adapt()</c>.</summary>
            /// <remarks>This property is used to set shim delegate of the method <c>Adapt</c>.</remarks>
            /// <value>The stub of the method <c>Adapt</c>.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.PersonToDataSetAdapter, global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonRow, global::Dordaren.SampleApp.Core.IPerson> AdaptWebTestingDataSetPersonRowIPerson
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Adapt", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
                set
                {
                    var shim = value;
                    var type = typeof(global::Dordaren.SampleApp.Core.PersonToDataSetAdapter);
                    // The parameter order PersonRow then IPerson must stay as is, or this
                    // registration would target the opposite-direction Adapt.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, "Adapt", typeof(void), typeof(global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonRow), typeof(global::Dordaren.SampleApp.Core.IPerson));
                }
            }
        }

        #endregion
    }
}
