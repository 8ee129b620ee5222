using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;

namespace Dordaren.SampleApp.Core.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Dordaren.SampleApp.Core.MiscUtility"/>.
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("Shim of MiscUtility"), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Dordaren.SampleApp.Core.MiscUtility))]
    public class ShimMiscUtility : ShimBase<global::Dordaren.SampleApp.Core.MiscUtility>
    {
        /// <summary>
        /// Default constructor; creates a shim with an arbitrary wrapped instance
        /// </summary>
        public ShimMiscUtility()
        {
        }

        /// <summary>
        /// Creates a shim using an existing instance
        /// </summary>
        public ShimMiscUtility(global::Dordaren.SampleApp.Core.MiscUtility instance) : base(instance)
        {
        }

        /// <summary>
        /// Configures all instances to use the CurrentProxy behavior
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configures all instances to use the NotImplemented behavior
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior for all instances, except those with explicitly
        /// overloaded behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Sets the fallback for every MiscUtility member that has no detour of its own. A
            // static member called without a detour follows this setting too.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Dordaren.SampleApp.Core.MiscUtility), value); }
        }

        /// <summary>
        /// Sets the constructor invocation for <see cref="Dordaren.SampleApp.Core.MiscUtility"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.MiscUtility> Constructor
        {
            // NonPublicInstance is Instance plus NonPublic. The parameterless MiscUtility
            // constructor is not public, unlike the other shimmed constructors here.
            [ShimMethod(".ctor", MethodVisibilities.NonPublicInstance)]
            set
            {
                // The NonPublic setter must match the mask above. The null instance means every
                // construction of MiscUtility runs the detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.MiscUtility), null, ".ctor", typeof(void), new global::System.Type[] {  });
                return;
            }
        }

        /// <summary>
        /// Sets the implementation body for <see cref="global::Dordaren.SampleApp.Core.MiscUtility.ParseBool(string, bool)"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.Boolean, global::System.Boolean> ParseBoolStringBoolean
        {
            // 24 is Static (8) plus Public (16). All three parsing helpers share this mask.
            [ShimMethod("ParseBool", 24)]
            set
            {
                // The Func takes the String and Boolean arguments in the original order and
                // returns the Boolean result. The type array must list the same two types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Dordaren.SampleApp.Core.MiscUtility), "ParseBool", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Boolean) });
                return;
            }
        }

        /// <summary>
        /// Sets the implementation body for <see cref="global::Dordaren.SampleApp.Core.MiscUtility.ParseDateTime(string, global::System.DateTime)"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.DateTime, global::System.DateTime> ParseDateTimeStringDateTime
        {
            [ShimMethod("ParseDateTime", 24)]
            set
            {
                // The DateTime appears both as the second parameter and as the return type. Both
                // must match for ParseDateTime(string, DateTime) to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Dordaren.SampleApp.Core.MiscUtility), "ParseDateTime", typeof(global::System.DateTime), new global::System.Type[] { typeof(global::System.String), typeof(global::System.DateTime) });
                return;
            }
        }

        /// <summary>
        /// Sets the implementation body for <see cref="global::Dordaren.SampleApp.Core.MiscUtility.ParseInt32(string, int)"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.Int32, global::System.Int32> ParseInt32StringInt32
        {
            [ShimMethod("ParseInt32", 24)]
            set
            {
                // Same shape as the other parsing helpers, with Int32 as both the second parameter
                // and the result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Dordaren.SampleApp.Core.MiscUtility), "ParseInt32", typeof(global::System.Int32), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32) });
                return;
            }
        }

    }
}
