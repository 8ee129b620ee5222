/*
 * Lets tests send calls on PortfolioPresenter to delegates through the Microsoft Fakes shim
 * runtime. Each setter gives ShimRuntime six things: a delegate, PortfolioPresenter's type, a
 * target object or null, a member name, a return type and the parameter types. Together these
 * single out one member to detour. Properties on a ShimPortfolioPresenter object detour only the
 * presenter it wraps. The static AllInstances properties and the constructor shim pass null and so
 * reach every PortfolioPresenter. Behavior decides what happens to members that have no delegate.
 * Every property here is write-only, so a detour can be set but not read back.
 */
namespace Dordaren.SampleApp.Core.TradingSystem.Presentation.Fakes
{
    using global::System;

    /// <summary>Shim type for <see cref="PortfolioPresenter" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.PortfolioPresenter))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of PortfolioPresenter")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimPortfolioPresenter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.PortfolioPresenter>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimPortfolioPresenter" /> class.</summary>
        public ShimPortfolioPresenter()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimPortfolioPresenter" /> class.</summary>
        /// <param name="instance">The instance that will be replaced.</param>
        public ShimPortfolioPresenter(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.PortfolioPresenter instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the static behavior of the <see cref="PortfolioPresenter" /> type to current.</summary>
        public static void BehaveAsCurrent()
        {
            // From now on, PortfolioPresenter members with no delegate follow whatever
            // ShimBehaviors.Current holds when each call is made, not the value it holds at this
            // moment.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior of the <see cref="PortfolioPresenter" /> type to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a PortfolioPresenter member that has no delegate throws, so a
            // test fails visibly if the presenter reaches a member the test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the static behavior of the <see cref="PortfolioPresenter" /> type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, and stored against the type rather than this object, so the behavior
            // applies to every PortfolioPresenter whichever shim instance sets it.
            set
            {
                 // Both BehaveAs helpers end here, so all three ways of choosing a behavior share
                 // this single call into the runtime.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.PortfolioPresenter), value);
            }
        }
        
        /// <summary>Sets the shim for the shim constructor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.PortfolioPresenter, global::Dordaren.SampleApp.Core.TradingSystem.IPortfolioRetriever> ConstructorIPortfolioRetriever
        {
            // The constructor shim is static and passes a null target because no instance exists
            // before construction. The delegate receives the object being built first and the
            // IPortfolioRetriever second.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set
            {
                 // The one-element Type array picks the constructor that takes an
                 // IPortfolioRetriever, and typeof(void) stands as its return type.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.PortfolioPresenter), null, ".ctor", typeof(void),new System.Type[]{typeof(global::Dordaren.SampleApp.Core.TradingSystem.IPortfolioRetriever)});
            }
        }
        
        /// <summary>Sets the shim for the instance method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.IPortfolioView, string> PopulateStocksForUserIPortfolioViewString
        {
            // PopulateStocksForUser is non-public on PortfolioPresenter, so this setter uses the
            // NonPublicInstance visibility and SetShimNonPublicInstance, while View below uses the
            // public variants.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PopulateStocksForUser", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.NonPublicInstance)]
            set
            {
                 // The test's delegate takes only the view and the string. Uncurrify turns it into
                 // a delegate that also takes the PortfolioPresenter as its first argument, and
                 // this.Instance limits the detour to the wrapped presenter.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.PortfolioPresenter, global::Dordaren.SampleApp.Core.TradingSystem.Presentation.IPortfolioView, string>(value),typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.PortfolioPresenter), this.Instance, "PopulateStocksForUser", typeof(void),new System.Type[]{typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.IPortfolioView), typeof(string)});
            }
        }
        
        /// <summary>Sets the shim for the instance method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.IPortfolioView> ViewIPortfolioView
        {
            // View is public and has a single IPortfolioView parameter, so the Type array below
            // holds just that type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("View", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set
            {
                 // Same pattern as PopulateStocksForUser. For example, shim.ViewIPortfolioView = v
                 // => { }; makes View do nothing, but only on the presenter this shim wraps.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.PortfolioPresenter, global::Dordaren.SampleApp.Core.TradingSystem.Presentation.IPortfolioView>(value),typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.PortfolioPresenter), this.Instance, "View", typeof(void),new System.Type[]{typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.IPortfolioView)});
            }
        }

        /// <summary>A helper class that contains all instance methods defined on the type.</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the shim for the instance method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.PortfolioPresenter, global::Dordaren.SampleApp.Core.TradingSystem.Presentation.IPortfolioView, string> PopulateStocksForUserIPortfolioViewString
            {
                // Unlike the per-instance property, this delegate already takes the
                // PortfolioPresenter as its first argument, so no Uncurrify is needed and the test
                // can see which presenter was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PopulateStocksForUser", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.NonPublicInstance)]
                set
                {
                    // The null target makes the detour cover every PortfolioPresenter, including
                    // presenters created inside the code under test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.PortfolioPresenter), null, "PopulateStocksForUser", typeof(void),new System.Type[]{typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.IPortfolioView), typeof(string)});
                }
            }
            
            /// <summary>Sets the shim for the instance method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.PortfolioPresenter, global::Dordaren.SampleApp.Core.TradingSystem.Presentation.IPortfolioView> ViewIPortfolioView
            {
                // Static View detour for all instances, and the receiver arrives as the delegate's
                // first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("View", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
                set
                {
                    // The Type array matches the per-instance View setter, so both name the same
                    // method and differ only in the null target.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.PortfolioPresenter), null, "View", typeof(void),new System.Type[]{typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.IPortfolioView)});
                }
            }
        }
    }
}
