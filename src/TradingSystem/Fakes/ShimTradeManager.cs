/*
 * Lets tests replace TradeManager's constructor, its public methods and property getters, and two
 * of its non-public members, with delegates registered in the Microsoft Fakes shim runtime. Each
 * write-only property passes the member's name, return type and parameter types so the runtime can
 * find the exact member, and the visibility flag and the Public or NonPublic call must agree with
 * the member's real access. Instance properties pass Instance and affect only the TradeManager
 * this shim wraps, while AllInstances members pass null and affect every TradeManager. Bind ties
 * this shim to an ITradeManager target. The static Behavior setting decides what happens on
 * members left without a delegate.
 */
namespace Dordaren.SampleApp.Core.TradingSystem.Fakes {
    using global::System;
    
    
    /// <summary>Fake for TradeManager</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeManager))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TradeManager")]
    public class ShimTradeManager : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<TradeManager> {
        
        /// <summary>
        ///If no behavior is applied to this shim, calls execute the original, uninstrumented code.
        ///</summary>
        public ShimTradeManager() {
        }
        
        /// <summary>
        ///Constructor
        ///</summary>
        public ShimTradeManager(TradeManager instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///Calls are executed according to the <see cref="ShimBehaviors.Current"/> behavior of the 
        /// associated <see cref="IShimBehavior{T}"/>.
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to ShimBehaviors.Current at call time, so TradeManager follows
            // later changes to the current behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Calls to methods or property accessors that are not shimmed will cause 
        ///<see cref="ShimNotImplementedException"/> to be thrown.
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Makes any unshimmed TradeManager member throw, so a test must shim each member it
            // expects to be called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Gets or sets the behavior of the shim
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Assigning attaches the behavior to the whole TradeManager type, not only the
            // instance this shim wraps.
            set {
                // Both BehaveAs methods reach the runtime through this single call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeManager), value);
            }
        }
        
        /// <summary>
        ///Binds all fakable calls on the target of type 
        ///<see cref="ITradeManager"/> to methods and properties on the 
        ///shim.
        ///</summary>
        public ShimTradeManager Bind(global::Dordaren.SampleApp.Core.TradingSystem.ITradeManager target) {
            // Rejects a null target before the shim runtime is involved, so the runtime is never
            // handed a null target.
            if ((target == null)) {
                // The parameter name in the exception is "target", matching the argument.
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim type and the interface
            // whose members are bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Dordaren.SampleApp.Core.TradingSystem.TradeManager, ShimTradeManager, ITradeManager>(this, target);
            // Returning this allows chaining, for example new ShimTradeManager().Bind(target).
            return this;
        }
        
        /// <summary>Sets the fake constructor of type Dordaren.SampleApp.Core.TradingSystem.TradeManager.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TradeManager> Constructor {
            // Unlike Trade's parameterless constructor, this one is public, so it takes
            // PublicInstance and the public call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set {
                // The delegate receives each new TradeManager in place of the public parameterless
                // constructor's body. Null in the instance slot covers every construction while
                // the shim is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeManager), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the shim of TradeManager.GetExecutableOrders()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<TradeRequest>> GetExecutableOrders {
            // GetExecutableOrders takes no arguments and returns a List<TradeRequest>, and both
            // facts are part of the lookup.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExecutableOrders", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set {
                // Uncurrify adds the TradeManager parameter the runtime calls with, and Instance
                // restricts the detour to the wrapped object. For example, () => new
                // List<TradeRequest>() makes it report no executable orders.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TradeManager, System.Collections.Generic.List<TradeRequest>>(value), typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeManager), Instance, "GetExecutableOrders", typeof(System.Collections.Generic.List<TradeRequest>));
            }
        }
        
        /// <summary>Sets the shim of TradeManager.GetTrade(String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String, Trade> GetTradeString {
            // GetTrade is matched by name, its Trade return type and its single String parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTrade", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set {
                // The return type comes before the parameter types in the call. The delegate gets
                // the String argument and returns the Trade to hand back, which may be one built
                // with ShimTrade.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TradeManager, String, Trade>(value), typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeManager), Instance, "GetTrade", typeof(global::Dordaren.SampleApp.Core.TradingSystem.Trade), typeof(String));
            }
        }
        
        /// <summary>Sets the shim of TradeManager.OrderProcessorThread</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.Thread> OrderProcessorThreadGet {
            // The getter is not public, so it takes NonPublicInstance, and the call below must be
            // the non-public one, or the accessor is not matched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderProcessorThread", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.NonPublicInstance)]
            set {
                // The delegate supplies the Thread object the getter returns for the wrapped
                // TradeManager, in place of the real one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TradeManager, System.Threading.Thread>(value), typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeManager), Instance, "get_OrderProcessorThread", typeof(System.Threading.Thread));
            }
        }
        
        /// <summary>Sets the shim of TradeManager.ProcessOrders()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ProcessOrders {
            // ProcessOrders is non-public as well, hence NonPublicInstance rather than
            // PublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessOrders", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.NonPublicInstance)]
            set {
                // Uncurrify<TradeManager> widens the parameterless Action to take the instance.
                // ProcessOrders = () => { } turns the method into a no-op for this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TradeManager>(value), typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeManager), Instance, "ProcessOrders", typeof(void));
            }
        }
        
        /// <summary>Sets the shim of TradeManager.QueueTrade(Trade, Portfolio)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Trade, Portfolio> QueueTradeTradePortfolio {
            // QueueTrade is matched with its Trade and Portfolio parameters, in that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QueueTrade", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set {
                // The delegate receives the same Trade and Portfolio the caller passes, and its
                // body runs instead of the real queuing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TradeManager, Trade, Portfolio>(value), typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeManager), Instance, "QueueTrade", typeof(void), typeof(global::Dordaren.SampleApp.Core.TradingSystem.Trade), typeof(global::Dordaren.SampleApp.Core.TradingSystem.Portfolio));
            }
        }
        
        /// <summary>Sets the shim of TradeManager.Start()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Start {
            // Start takes no arguments and returns nothing, so only the name and typeof(void) are
            // needed to find it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Start", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set {
                // Restricted to this shim's instance; other TradeManager objects start with their
                // own code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TradeManager>(value), typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeManager), Instance, "Start", typeof(void));
            }
        }
        
        /// <summary>Sets the shim of TradeManager.Stop()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Stop {
            // Stop is shimmed separately from Start, so replacing one leaves the other running the
            // real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Stop", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set {
                // A delegate such as () => { } makes Stop do nothing on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TradeManager>(value), typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeManager), Instance, "Stop", typeof(void));
            }
        }
        
        /// <summary>Sets the shim of TradeManager.TradeRequests</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<TradeRequest>> TradeRequestsGet {
            // The TradeRequests getter, matched by get_TradeRequests and its List<TradeRequest>
            // return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeRequests", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set {
                // The list the delegate returns is what callers of TradeRequests receive from the
                // wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TradeManager, System.Collections.Generic.List<TradeRequest>>(value), typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeManager), Instance, "get_TradeRequests", typeof(System.Collections.Generic.List<TradeRequest>));
            }
        }
        
        /// <summary>Sets the shim of TradeManager.Trades</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.Dictionary<String, Trade>> TradesGet {
            // The Trades getter returns a Dictionary<String, Trade>, and that exact type is part
            // of the lookup.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Trades", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set {
                // Returning a prepared dictionary lets a test fix which trades the wrapped
                // TradeManager appears to hold.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TradeManager, System.Collections.Generic.Dictionary<String, Trade>>(value), typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeManager), Instance, "get_Trades", typeof(System.Collections.Generic.Dictionary<String, Trade>));
            }
        }
        
        /// <summary>
        ///Includes all currently-created instances of <see cref="ShimTradeManager"/> in the shim behaviors.
        ///</summary>
        public static class AllInstances {
            
            /// <summary>Sets the shim for all instances of TradeManager.GetExecutableOrders()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TradeManager, System.Collections.Generic.List<TradeRequest>> GetExecutableOrders {
                // Unlike the per-instance form, the delegate here receives the TradeManager being
                // called as its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExecutableOrders", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
                set {
                    // Null in the instance slot applies the detour to every TradeManager, and no
                    // Uncurrify is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeManager), null, "GetExecutableOrders", typeof(System.Collections.Generic.List<TradeRequest>));
                }
            }
            
            /// <summary>Sets the shim for all instances of TradeManager.GetTrade(String)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TradeManager, String, Trade> GetTradeString {
                // The delegate takes the TradeManager and the String argument and returns the
                // Trade.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTrade", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
                set {
                    // The String parameter type selects this GetTrade overload for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeManager), null, "GetTrade", typeof(global::Dordaren.SampleApp.Core.TradingSystem.Trade), typeof(String));
                }
            }
            
            /// <summary>Sets the shim for all instances of TradeManager.OrderProcessorThread</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TradeManager, System.Threading.Thread> OrderProcessorThreadGet {
                // The getter is non-public, so this delegate replaces it for every TradeManager,
                // taking the object and returning its Thread.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderProcessorThread", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.NonPublicInstance)]
                set {
                    // NonPublicInstance and the non-public call are needed because the getter is
                    // not public, the same as in the per-instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeManager), null, "get_OrderProcessorThread", typeof(System.Threading.Thread));
                }
            }
            
            /// <summary>Sets the shim for all instances of TradeManager.ProcessOrders()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TradeManager> ProcessOrders {
                // ProcessOrders is non-public, so both the attribute and the call below use the
                // non-public form.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessOrders", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.NonPublicInstance)]
                set {
                    // With null as the instance, the delegate runs in place of ProcessOrders on
                    // every TradeManager and receives the object it was called on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeManager), null, "ProcessOrders", typeof(void));
                }
            }
            
            /// <summary>Sets the shim for all instances of TradeManager.QueueTrade(Trade, Portfolio)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TradeManager, Trade, Portfolio> QueueTradeTradePortfolio {
                // The delegate's arguments are the TradeManager, then the Trade and Portfolio
                // passed to QueueTrade.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QueueTrade", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
                set {
                    // The parameter types after typeof(void) must match QueueTrade's signature in
                    // order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeManager), null, "QueueTrade", typeof(void), typeof(global::Dordaren.SampleApp.Core.TradingSystem.Trade), typeof(global::Dordaren.SampleApp.Core.TradingSystem.Portfolio));
                }
            }
            
            /// <summary>Sets the shim for all instances of TradeManager.Start()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TradeManager> Start {
                // Start for all instances; the delegate gets the TradeManager being started.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Start", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
                set {
                    // Null covers every TradeManager, including ones created after the shim is
                    // set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeManager), null, "Start", typeof(void));
                }
            }
            
            /// <summary>Sets the shim for all instances of TradeManager.Stop()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TradeManager> Stop {
                // Stop for all instances, with the TradeManager as the only argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Stop", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
                set {
                    // The void return with no parameter types identifies Stop.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeManager), null, "Stop", typeof(void));
                }
            }
            
            /// <summary>Sets the shim for all instances of TradeManager.TradeRequests</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TradeManager, System.Collections.Generic.List<TradeRequest>> TradeRequestsGet {
                // The delegate returns the request list to report for whichever TradeManager it is
                // given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeRequests", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
                set {
                    // The same lookup as the per-instance TradeRequestsGet, but with a null
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeManager), null, "get_TradeRequests", typeof(System.Collections.Generic.List<TradeRequest>));
                }
            }
            
            /// <summary>Sets the shim for all instances of TradeManager.Trades</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TradeManager, System.Collections.Generic.Dictionary<String, Trade>> TradesGet {
                // The last all-instances shim: it maps each TradeManager to the dictionary its
                // Trades getter should return.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Trades", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
                set {
                    // Null in the instance slot applies the detour to every TradeManager.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeManager), null, "get_Trades", typeof(System.Collections.Generic.Dictionary<String, Trade>));
                }
            }
        }
    }
}
