/*
 * Lets tests replace TradePresenter members with delegates through the Microsoft Fakes shim
 * runtime, using one pattern for every member. Each setter gives ShimRuntime the delegate,
 * TradePresenter's type, a target object or null, the member name, its return type and its
 * parameter types, which together single out one member, even between overloads. Instance
 * properties limit a detour to the presenter this shim wraps by passing this.Instance.
 * AllInstances properties and the constructor shim pass null and so cover every TradePresenter.
 * Behavior, and the two BehaveAs helpers that go through it, decide what happens to members left
 * without a delegate. All the properties are write-only.
 */
namespace Dordaren.SampleApp.Core.TradingSystem.Presentation.Fakes
{
    using global::System;

    /// <summary>Shim type for <see cref="TradePresenter" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.TradePresenter))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TradePresenter")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimTradePresenter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.TradePresenter>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimTradePresenter" /> class.</summary>
        public ShimTradePresenter()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimTradePresenter" /> class.</summary>
        /// <param name="instance">The instance that will be replaced.</param>
        public ShimTradePresenter(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.TradePresenter instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the static behavior of the <see cref="TradePresenter" /> type to current.</summary>
        public static void BehaveAsCurrent()
        {
            // Members left without a delegate follow whatever ShimBehaviors.Current holds when
            // they are called, not the value it holds now.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior of the <see cref="TradePresenter" /> type to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a TradePresenter member with no delegate throws, which exposes
            // any call the test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the static behavior of the <see cref="TradePresenter" /> type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The behavior attaches to TradePresenter as a type, so it holds for every instance,
            // whichever ShimTradePresenter object sets it.
            set
            {
                 // Both BehaveAs helpers reach the runtime only through this call, so any change
                 // to how behaviors are attached belongs here.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.TradePresenter), value);
            }
        }
        
        /// <summary>Sets the shim for the shim constructor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.TradePresenter, global::Dordaren.SampleApp.Core.TradingSystem.ITradeManager, global::Dordaren.SampleApp.Core.TradingSystem.IPortfolioRetriever> ConstructorITradeManagerIPortfolioRetriever
        {
            // The constructor detour is static and uses a null target because no instance exists
            // beforehand. The delegate receives the object being built, then the ITradeManager,
            // then the IPortfolioRetriever.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set
            {
                 // The Type array order, ITradeManager then IPortfolioRetriever, follows the
                 // constructor's parameter order, and the delegate's arguments after the new
                 // object follow the same order.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.TradePresenter), null, ".ctor", typeof(void),new System.Type[]{typeof(global::Dordaren.SampleApp.Core.TradingSystem.ITradeManager), typeof(global::Dordaren.SampleApp.Core.TradingSystem.IPortfolioRetriever)});
            }
        }
        
        /// <summary>Sets the shim for the instance method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView, string> CreateTradeITradeDetailViewString
        {
            // CreateTrade is public and takes a view and a string. The per-instance delegate
            // leaves out the presenter itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateTrade", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set
            {
                 // Uncurrify turns the two-argument delegate into a three-argument one with the
                 // TradePresenter first, which is the shape passed to the runtime. this.Instance
                 // restricts the detour to the wrapped presenter.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.TradePresenter, global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView, string>(value),typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.TradePresenter), this.Instance, "CreateTrade", typeof(void),new System.Type[]{typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView), typeof(string)});
            }
        }
        
        /// <summary>Sets the shim for the instance method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView> InitializeBlankITradeDetailView
        {
            // InitializeBlank has two overloads. This property targets the public one, which takes
            // only an ITradeDetailView, and the one-element Type array tells it apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeBlank", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set
            {
                 // Because the runtime is given the exact parameter list, setting this shim leaves
                 // InitializeBlank(ITradeDetailView, bool) unaffected.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.TradePresenter, global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView>(value),typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.TradePresenter), this.Instance, "InitializeBlank", typeof(void),new System.Type[]{typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView)});
            }
        }
        
        /// <summary>Sets the shim for the instance method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView, bool> InitializeBlankITradeDetailViewBoolean
        {
            // This is the other InitializeBlank overload: non-public, with an extra bool. The
            // Boolean suffix in the property name keeps it apart from the public overload's
            // property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeBlank", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.NonPublicInstance)]
            set
            {
                 // Both the non-public setter and the two-element Type array match this overload
                 // only. A test that sets only InitializeBlankITradeDetailView does not replace
                 // this method.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.TradePresenter, global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView, bool>(value),typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.TradePresenter), this.Instance, "InitializeBlank", typeof(void),new System.Type[]{typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView), typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim for the instance method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView, global::Dordaren.SampleApp.Core.TradingSystem.Trade> PopulateViewITradeDetailViewTrade
        {
            // PopulateView is non-public and takes the view and a Trade, so its detour goes
            // through SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PopulateView", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.NonPublicInstance)]
            set
            {
                 // The Type array {ITradeDetailView, Trade} with a void return identifies the
                 // method, and Uncurrify again puts the receiver in front of the test's two
                 // arguments.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.TradePresenter, global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView, global::Dordaren.SampleApp.Core.TradingSystem.Trade>(value),typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.TradePresenter), this.Instance, "PopulateView", typeof(void),new System.Type[]{typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView), typeof(global::Dordaren.SampleApp.Core.TradingSystem.Trade)});
            }
        }
        
        /// <summary>Sets the shim for the instance method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Dordaren.SampleApp.Core.TradingSystem.TradeType> ResolveTradeTypeString
        {
            // ResolveTradeType is the only method here that returns a value, so its delegate is a
            // Func from string to TradeType rather than an Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolveTradeType", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set
            {
                 // The return type passed is typeof(TradeType) rather than typeof(void). For
                 // example, shim.ResolveTradeTypeString = s => chosenType makes that one presenter
                 // return chosenType for any string it is given.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.TradePresenter, string, global::Dordaren.SampleApp.Core.TradingSystem.TradeType>(value),typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.TradePresenter), this.Instance, "ResolveTradeType", typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeType),new System.Type[]{typeof(string)});
            }
        }
        
        /// <summary>Sets the shim for the instance method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView> ViewITradeDetailView
        {
            // View is public and takes a single ITradeDetailView.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("View", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set
            {
                 // Same as the other instance setters: Uncurrify adds the receiver, and
                 // this.Instance limits the detour to the wrapped presenter.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.TradePresenter, global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView>(value),typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.TradePresenter), this.Instance, "View", typeof(void),new System.Type[]{typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView)});
            }
        }

        /// <summary>A helper class that contains all instance methods defined on the type.</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the shim for the instance method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.TradePresenter, global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView, string> CreateTradeITradeDetailViewString
            {
                // AllInstances delegates take the TradePresenter itself as their first parameter,
                // so they go to the runtime unchanged, with no Uncurrify, and the test can see
                // which presenter was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateTrade", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
                set
                {
                    // The null target detours CreateTrade on every TradePresenter, including
                    // presenters the code under test creates itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.TradePresenter), null, "CreateTrade", typeof(void),new System.Type[]{typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView), typeof(string)});
                }
            }
            
            /// <summary>Sets the shim for the instance method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.TradePresenter, global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView> InitializeBlankITradeDetailView
            {
                // The public, single-parameter InitializeBlank overload, shimmed for every
                // instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeBlank", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
                set
                {
                    // The Type array holding just ITradeDetailView selects this overload rather
                    // than the one that also takes a bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.TradePresenter), null, "InitializeBlank", typeof(void),new System.Type[]{typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView)});
                }
            }
            
            /// <summary>Sets the shim for the instance method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.TradePresenter, global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView, bool> InitializeBlankITradeDetailViewBoolean
            {
                // The non-public InitializeBlank(ITradeDetailView, bool) for all instances. Like
                // its per-instance counterpart, it goes through the non-public setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeBlank", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.NonPublicInstance)]
                set
                {
                    // Passing typeof(bool) as the second parameter type is what separates this
                    // detour from the public overload's setter above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.TradePresenter), null, "InitializeBlank", typeof(void),new System.Type[]{typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView), typeof(bool)});
                }
            }
            
            /// <summary>Sets the shim for the instance method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.TradePresenter, global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView, global::Dordaren.SampleApp.Core.TradingSystem.Trade> PopulateViewITradeDetailViewTrade
            {
                // PopulateView for all instances. The delegate receives the presenter, the view
                // and the Trade, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PopulateView", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.NonPublicInstance)]
                set
                {
                    // The visibility and the Type array match the per-instance PopulateView
                    // setter, and the only difference is the null target.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.TradePresenter), null, "PopulateView", typeof(void),new System.Type[]{typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView), typeof(global::Dordaren.SampleApp.Core.TradingSystem.Trade)});
                }
            }
            
            /// <summary>Sets the shim for the instance method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.TradePresenter, string, global::Dordaren.SampleApp.Core.TradingSystem.TradeType> ResolveTradeTypeString
            {
                // A Func with the presenter first and the string second, returning the TradeType
                // that every TradePresenter's ResolveTradeType will give back.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolveTradeType", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
                set
                {
                    // Like the per-instance setter, this passes typeof(TradeType) as the return
                    // type so the runtime matches the value-returning method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.TradePresenter), null, "ResolveTradeType", typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeType),new System.Type[]{typeof(string)});
                }
            }
            
            /// <summary>Sets the shim for the instance method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.TradePresenter, global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView> ViewITradeDetailView
            {
                // View detour for all instances, with the receiver as the delegate's first
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("View", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
                set
                {
                    // The same Type array as the per-instance View setter, so both address one
                    // method, and they differ only in the null target.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.TradePresenter), null, "View", typeof(void),new System.Type[]{typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView)});
                }
            }
        }
    }
}
