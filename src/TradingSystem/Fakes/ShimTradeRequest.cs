/*
 * Lets a test replace what TradeRequest members do without changing TradeRequest itself. Each
 * write-only property hands a delegate to ShimRuntime.SetShimPublicInstance along with the target
 * type, a runtime member name, a return type and a parameter-type list, and together these pick
 * out one member. Properties on a ShimTradeRequest object pass this.Instance, so their detour
 * applies only to the wrapped object. The constructor detour and the properties in AllInstances
 * pass null instead, so they apply to every TradeRequest. Behavior is set per type and governs the
 * members that have no detour.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Dordaren.SampleApp.Core.TradingSystem.Fakes
{
    /// <summary>
    /// Fake for Dordaren.SampleApp.Core.TradingSystem.TradeRequest for use with the Microsoft Fakes
    /// Framework
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TradeRequest")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest))]
    public class ShimTradeRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<TradeRequest>
    {
        /// <summary>
        /// Initializes a new instance of ShimTradeRequest
        /// </summary>
        public ShimTradeRequest()
        {
        }
        /// <summary>
        /// Initializes a new instance of the ShimTradeRequest class for a specific instance of the Dordaren.SampleApp.Core.TradingSystem.TradeRequest type.
        /// </summary>
        public ShimTradeRequest(global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Causes the shim to behave like an unshimmed instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the static Behavior setter, so the choice applies to the whole
            // TradeRequest type and not to one shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Causes the shim to behave as not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this attaches to the type through the Behavior setter. With
            // NotImplemented in force, a TradeRequest member with no detour fails when called
            // rather than running its own code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Gets or sets the behavior of the shim which provides detours and redirections.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so a test can assign a behavior but cannot read back
            // which one is attached.
            set
            {
                // The behavior is keyed by typeof(TradeRequest) rather than by this.Instance,
                // which is why the property can be static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest), value);
            }
        }
        /// <summary>
        /// Gets or sets a fake implementation for the constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest, global::Dordaren.SampleApp.Core.TradingSystem.Portfolio, global::Dordaren.SampleApp.Core.TradingSystem.Trade, global::System.DateTime> ConstructorPortfolioTradeDateTime
        {
            // The attribute carries the same member name, .ctor, and the same visibility that the
            // registration call below uses.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", MethodVisibilities.PublicInstance)]
            set
            {
                // No Uncurrify is needed because the delegate already takes the TradeRequest being
                // built as its first argument, followed by the three constructor arguments. Null
                // as the instance makes the detour cover every construction. The Portfolio, Trade,
                // DateTime type array selects which constructor overload is replaced, and
                // typeof(void) is the return type recorded for a constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::Dordaren.SampleApp.Core.TradingSystem.Portfolio),
                        typeof(global::Dordaren.SampleApp.Core.TradingSystem.Trade),
                        typeof(global::System.DateTime)});
            }
        }
        /// <summary>
        /// Gets or sets a fake implementation for the Execute instance method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Execute
        {
            // PublicInstance matches the public instance Execute method that the call below
            // targets.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", MethodVisibilities.PublicInstance)]
            set
            {
                // Uncurrify turns the test's parameterless Action into one that takes the
                // TradeRequest receiver as its first argument, which is the shape
                // SetShimPublicInstance receives. Passing this.Instance limits the detour to the
                // object this shim wraps. The empty Type array with a void return identifies the
                // parameterless Execute.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest>(value), typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest), this.Instance, "Execute", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets a fake implementation for the "get_ExecuteAfter" property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime> ExecuteAfterGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExecuteAfter", MethodVisibilities.PublicInstance)]
            set
            {
                // Property getters are detoured by their accessor name, here get_ExecuteAfter,
                // together with a DateTime return type and no parameters. Uncurrify turns the
                // test's Func<DateTime> into a Func<TradeRequest, DateTime> and binds it to
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest, global::System.DateTime>(value), typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest), this.Instance, "get_ExecuteAfter", typeof(global::System.DateTime), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets a fake implementation for the "set_ExecuteAfter" property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.DateTime> ExecuteAfterSetDateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExecuteAfter", MethodVisibilities.PublicInstance)]
            set
            {
                // The setter accessor set_ExecuteAfter returns void and takes one DateTime, which
                // the Type array names. After Uncurrify, the test's Action<DateTime> is reached
                // with the TradeRequest first and the assigned value second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest, global::System.DateTime>(value), typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest), this.Instance, "set_ExecuteAfter", typeof(void), new global::System.Type[] {
                        typeof(global::System.DateTime)});
            }
        }
        /// <summary>
        /// Gets or sets a fake implementation for the "get_IsExecuted" property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsExecutedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsExecuted", MethodVisibilities.PublicInstance)]
            set
            {
                // IsExecuted gets only a getter detour in this class, identified by get_IsExecuted
                // and a bool return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest, bool>(value), typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest), this.Instance, "get_IsExecuted", typeof(bool), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets a fake implementation for the "get_Portfolio" property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.TradingSystem.Portfolio> PortfolioGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Portfolio", MethodVisibilities.PublicInstance)]
            set
            {
                // Example: with PortfolioGet = () => p, reading Portfolio on the wrapped request
                // yields p, while other TradeRequest objects are unaffected because this.Instance
                // scopes the detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest, global::Dordaren.SampleApp.Core.TradingSystem.Portfolio>(value), typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest), this.Instance, "get_Portfolio", typeof(global::Dordaren.SampleApp.Core.TradingSystem.Portfolio), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets a fake implementation for the "get_Trade" property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.TradingSystem.Trade> TradeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Trade", MethodVisibilities.PublicInstance)]
            set
            {
                // This follows the same pattern as PortfolioGet: the accessor name get_Trade and a
                // Trade return type select the getter, and the detour is limited to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest, global::Dordaren.SampleApp.Core.TradingSystem.Trade>(value), typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest), this.Instance, "get_Trade", typeof(global::Dordaren.SampleApp.Core.TradingSystem.Trade), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Contains the fakes that apply to all instances of Dordaren.SampleApp.Core.TradingSystem.TradeRequest.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets a fake implementation for the Execute instance method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest> Execute
            {
                // Members of AllInstances carry the same member names as their per-object
                // counterparts above; only the instance argument differs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", MethodVisibilities.PublicInstance)]
                set
                {
                    // AllInstances delegates already take the TradeRequest as their first
                    // parameter, so they are passed without Uncurrify. The null instance makes the
                    // detour apply to every TradeRequest rather than to one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest), null, "Execute", typeof(void), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets a fake implementation for the "get_ExecuteAfter" property.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest, global::System.DateTime> ExecuteAfterGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExecuteAfter", MethodVisibilities.PublicInstance)]
                set
                {
                    // The delegate receives whichever TradeRequest the getter was called on, so a
                    // single Func can return a different date for each object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest), null, "get_ExecuteAfter", typeof(global::System.DateTime), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets a fake implementation for the "set_ExecuteAfter" property.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest, global::System.DateTime> ExecuteAfterSetDateTime
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExecuteAfter", MethodVisibilities.PublicInstance)]
                set
                {
                    // Example: with this set, request.ExecuteAfter = d on any TradeRequest calls
                    // the delegate with (request, d).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest), null, "set_ExecuteAfter", typeof(void), new global::System.Type[] {
                            typeof(global::System.DateTime)});
                }
            }
            /// <summary>
            /// Gets or sets a fake implementation for the "get_IsExecuted" property.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest, bool> IsExecutedGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsExecuted", MethodVisibilities.PublicInstance)]
                set
                {
                    // This detour applies to every TradeRequest because the instance is null, and
                    // it has the same bool-returning get_IsExecuted identity as the per-object
                    // IsExecutedGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest), null, "get_IsExecuted", typeof(bool), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets a fake implementation for the "get_Portfolio" property.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest, global::Dordaren.SampleApp.Core.TradingSystem.Portfolio> PortfolioGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Portfolio", MethodVisibilities.PublicInstance)]
                set
                {
                    // The delegate can inspect the TradeRequest it receives to decide which
                    // Portfolio to hand back.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest), null, "get_Portfolio", typeof(global::Dordaren.SampleApp.Core.TradingSystem.Portfolio), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets a fake implementation for the "get_Trade" property.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest, global::Dordaren.SampleApp.Core.TradingSystem.Trade> TradeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Trade", MethodVisibilities.PublicInstance)]
                set
                {
                    // Being type-wide, this detour also covers TradeRequest objects created before
                    // it was set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest), null, "get_Trade", typeof(global::Dordaren.SampleApp.Core.TradingSystem.Trade), new global::System.Type[0]);
                }
            }
        }
    }
}
