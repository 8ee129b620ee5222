/*
 * Redirects calls on Trade objects to delegates supplied by a test, using the Microsoft Fakes shim
 * runtime, so a test can replace Trade's constructors and its property accessors without changing
 * Trade itself. Each write-only property hands its delegate to ShimRuntime together with the
 * member's name, return type and parameter types, and the runtime uses these to find the one
 * member to detour. Properties on a ShimTrade instance pass Instance, so the detour applies only
 * to the object that shim wraps. The static AllInstances members pass null and cover every Trade.
 * The static Behavior setting decides what unshimmed members do for the whole type, and shims take
 * effect only while a ShimsContext is open.
 */
namespace Dordaren.SampleApp.Core.TradingSystem.Fakes {
    using global::System;
    
    
    /// <summary>Fake for Trade</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Dordaren.SampleApp.Core.TradingSystem.Trade))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of Trade")]
    public class ShimTrade : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Trade> {
        
        /// <summary>
        ///If no behavior is applied to this shim, calls execute the original, uninstrumented code.
        ///</summary>
        public ShimTrade() {
        }
        
        /// <summary>
        ///Constructor
        ///</summary>
        public ShimTrade(Trade instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///Calls are executed according to the <see cref="ShimBehaviors.Current"/> behavior of the 
        /// associated <see cref="IShimBehavior{T}"/>.
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy forwards each call to whatever ShimBehaviors.Current is when the call
            // arrives, so a later change to the current behavior also reaches Trade without
            // calling this again.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Calls to methods or property accessors that are not shimmed will cause 
        ///<see cref="ShimNotImplementedException"/> to be thrown.
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // After this, any Trade member reached without a delegate throws instead of running
            // its own body, so an unexpected call surfaces as an exception rather than real
            // behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Gets or sets the behavior of the shim
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Assigning attaches the behavior to the Trade type as a whole, so it covers every
            // Trade object, not only the one this shim wraps.
            set {
                // The typeof argument is what ties the behavior to Trade. Both BehaveAs methods
                // above route through this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Dordaren.SampleApp.Core.TradingSystem.Trade), value);
            }
        }
        
        /// <summary>Sets the shim of Trade.Trade()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Trade> Constructor {
            // The second argument gives the member's visibility. NonPublicInstance matches the
            // non-public call below. Public members here use PublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.NonPublicInstance)]
            set {
                // The delegate receives the object under construction in place of the original
                // constructor body. Null in the instance slot applies it to every Trade built
                // while the shim is set, and typeof(void) with no parameter types selects the
                // parameterless overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.TradingSystem.Trade), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the shim of Trade.Trade(TradeType, String, Int32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Trade, TradeType, String, Int32> ConstructorTradeTypeStringInt32 {
            // PublicInstance marks a public instance member: the public three-argument
            // constructor rather than the non-public parameterless one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set {
                // The trailing TradeType, String and Int32 types must match the constructor's
                // parameters in order, or the runtime looks for a different overload. The delegate
                // gets the new Trade first, then the three arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.TradingSystem.Trade), null, ".ctor", typeof(void), typeof(TradeType), typeof(String), typeof(Int32));
            }
        }
        
        /// <summary>Sets the shim of Trade.Id</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> IdGet {
            // get_Id is the name of the Id getter as the runtime sees it, and it is matched
            // together with the string return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set {
                // Uncurrify turns the Func<String> into a delegate that also takes a Trade as its
                // first argument, which is the form the runtime calls, and passing Instance limits
                // the detour to the wrapped object. For example, IdGet = () => "T1" makes only
                // that object report "T1".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Trade, String>(value), typeof(global::Dordaren.SampleApp.Core.TradingSystem.Trade), Instance, "get_Id", typeof(string));
            }
        }
        
        /// <summary>Sets the shim of Trade.IsExecuted</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> IsExecutedGet {
            // Same pattern for the IsExecuted getter. The return type given below, typeof(bool),
            // must match the property's type for the getter to be found.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsExecuted", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set {
                // Instance-scoped, so other Trade objects keep their own IsExecuted behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Trade, Boolean>(value), typeof(global::Dordaren.SampleApp.Core.TradingSystem.Trade), Instance, "get_IsExecuted", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim of Trade.IsExecuted</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean> IsExecutedSetBoolean {
            // The setter shim is separate from the getter shim, so replacing one leaves the other
            // running the real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsExecuted", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set {
                // A setter returns void and takes the new value, hence typeof(void) followed by
                // typeof(Boolean). The delegate sees the value a caller assigns, and its body
                // replaces the real assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Trade, Boolean>(value), typeof(global::Dordaren.SampleApp.Core.TradingSystem.Trade), Instance, "set_IsExecuted", typeof(void), typeof(Boolean));
            }
        }
        
        /// <summary>Sets the shim of Trade.Shares</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> SharesGet {
            // Shares getter, matched by the name get_Shares and an int return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Shares", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set {
                // A delegate such as () => 0 makes the wrapped Trade report zero shares, whatever
                // value was last assigned, because the real getter no longer runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Trade, Int32>(value), typeof(global::Dordaren.SampleApp.Core.TradingSystem.Trade), Instance, "get_Shares", typeof(int));
            }
        }
        
        /// <summary>Sets the shim of Trade.Shares</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32> SharesSetInt32 {
            // Shimming only this setter still leaves Shares readable through the real getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Shares", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set {
                // The single Int32 parameter type selects set_Shares(Int32) on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Trade, Int32>(value), typeof(global::Dordaren.SampleApp.Core.TradingSystem.Trade), Instance, "set_Shares", typeof(void), typeof(Int32));
            }
        }
        
        /// <summary>Sets the shim of Trade.Symbol</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> SymbolGet {
            // Symbol getter, matched by name and string return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Symbol", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set {
                // Only the Trade this shim wraps returns the delegate's string for Symbol; other
                // instances are unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Trade, String>(value), typeof(global::Dordaren.SampleApp.Core.TradingSystem.Trade), Instance, "get_Symbol", typeof(string));
            }
        }
        
        /// <summary>Sets the shim of Trade.Symbol</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> SymbolSetString {
            // The Symbol setter, detoured independently of SymbolGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Symbol", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set {
                // The String parameter type must match the property's type, or set_Symbol is not
                // found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Trade, String>(value), typeof(global::Dordaren.SampleApp.Core.TradingSystem.Trade), Instance, "set_Symbol", typeof(void), typeof(String));
            }
        }
        
        /// <summary>Sets the shim of Trade.Type</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TradeType> TypeGet {
            // Type getter. Its return type is TradeType, given below with its full namespace.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set {
                // Uncurrify adds the Trade parameter, so the delegate can stay a plain
                // Func<TradeType>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Trade, TradeType>(value), typeof(global::Dordaren.SampleApp.Core.TradingSystem.Trade), Instance, "get_Type", typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeType));
            }
        }
        
        /// <summary>Sets the shim of Trade.Type</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TradeType> TypeSetTradeType {
            // The Type setter, detoured separately from TypeGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
            set {
                // The new TradeType value is passed to the delegate in place of the real
                // assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Trade, TradeType>(value), typeof(global::Dordaren.SampleApp.Core.TradingSystem.Trade), Instance, "set_Type", typeof(void), typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeType));
            }
        }
        
        /// <summary>
        ///Includes all currently-created instances of <see cref="ShimTrade"/> in the shim behaviors.
        ///</summary>
        public static class AllInstances {
            
            /// <summary>Sets the shim for all instances of Trade.Id</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Trade, String> IdGet {
                // Unlike the per-instance IdGet, this delegate receives the Trade being called as
                // its first argument, so one delegate can answer differently for each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
                set {
                    // Null in the instance slot makes the detour apply to every Trade. No
                    // Uncurrify is needed because the delegate already takes the Trade.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.TradingSystem.Trade), null, "get_Id", typeof(string));
                }
            }
            
            /// <summary>Sets the shim for all instances of Trade.IsExecuted</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Trade, Boolean> IsExecutedGet {
                // IsExecuted getter for all Trade objects, with the caller passed in as the first
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsExecuted", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
                set {
                    // Because the instance is null, this detour covers every Trade object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.TradingSystem.Trade), null, "get_IsExecuted", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim for all instances of Trade.IsExecuted</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Trade, Boolean> IsExecutedSetBoolean {
                // The delegate gets the Trade and the Boolean being assigned, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsExecuted", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
                set {
                    // The Boolean parameter type selects set_IsExecuted, and typeof(void) matches
                    // the setter's return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.TradingSystem.Trade), null, "set_IsExecuted", typeof(void), typeof(Boolean));
                }
            }
            
            /// <summary>Sets the shim for all instances of Trade.Shares</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Trade, Int32> SharesGet {
                // The Shares getter for every Trade; the delegate returns the int to report for
                // the Trade it is given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Shares", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
                set {
                    // The int return type must match the getter for the detour to bind.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.TradingSystem.Trade), null, "get_Shares", typeof(int));
                }
            }
            
            /// <summary>Sets the shim for all instances of Trade.Shares</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Trade, Int32> SharesSetInt32 {
                // The delegate gets the Trade first, then the Int32 a caller assigns.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Shares", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
                set {
                    // Applies to every Trade, because the instance slot is null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.TradingSystem.Trade), null, "set_Shares", typeof(void), typeof(Int32));
                }
            }
            
            /// <summary>Sets the shim for all instances of Trade.Symbol</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Trade, String> SymbolGet {
                // The Symbol getter for all instances, taking the Trade and returning the string
                // to report.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Symbol", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
                set {
                    // Null instance, string return type, no parameters: the all-instances form of
                    // get_Symbol.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.TradingSystem.Trade), null, "get_Symbol", typeof(string));
                }
            }
            
            /// <summary>Sets the shim for all instances of Trade.Symbol</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Trade, String> SymbolSetString {
                // The delegate receives the target Trade and the new Symbol value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Symbol", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
                set {
                    // The String parameter type must match set_Symbol's signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.TradingSystem.Trade), null, "set_Symbol", typeof(void), typeof(String));
                }
            }
            
            /// <summary>Sets the shim for all instances of Trade.Type</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Trade, TradeType> TypeGet {
                // The Type getter for every Trade, returning the TradeType to report.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
                set {
                    // Matched by the name get_Type and the fully named TradeType return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.TradingSystem.Trade), null, "get_Type", typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeType));
                }
            }
            
            /// <summary>Sets the shim for all instances of Trade.Type</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Trade, TradeType> TypeSetTradeType {
                // The last all-instances shim: the delegate gets the Trade and the TradeType being
                // assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodVisibilities.PublicInstance)]
                set {
                    // The TradeType parameter type selects set_Type, with null again covering
                    // every Trade.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.TradingSystem.Trade), null, "set_Type", typeof(void), typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeType));
                }
            }
        }
    }
}
