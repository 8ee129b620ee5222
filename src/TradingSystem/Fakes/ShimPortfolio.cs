/*
 * Lets tests swap Portfolio members for delegates through the Fakes shim runtime, following the
 * same scheme as the other shim classes. Per-instance properties wrap their delegate with
 * Uncurrify and register it against Instance. AllInstances registers delegates that take the
 * Portfolio explicitly and applies them to every object. GetExistingStockHoldingBySymbol is
 * non-public, so it is registered with SetShimNonPublicInstance and marked NonPublicInstance. The
 * public members use the public variants.
 */
namespace Dordaren.SampleApp.Core.TradingSystem.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using TradingSystem;
    
    
    /// <summary>Shim for Portfolio.</summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(Portfolio))]
    [DebuggerDisplay("Shim of Portfolio")]
    public class ShimPortfolio : ShimBase<Portfolio> {
        
        /// <summary>
        /// ShimBase provides Instance when no existing Portfolio is passed in.
        /// </summary>
        public ShimPortfolio() {
        }
        
        /// <summary>
        /// Per-instance delegates set through this shim affect only the given Portfolio.
        /// </summary>
        public ShimPortfolio(Portfolio instance) : 
                base(instance) {
        }
        
        /// <summary>Lets all members of Portfolio without a shim run their original code.</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so it covers the whole Portfolio type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Makes all members of Portfolio without a shim throw when called.</summary>
        public static void BehaveAsNotImplemented() {
            // A Portfolio member the test left unshimmed throws when called, instead of running
            // its real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior for all members of Portfolio.</summary>
        public static IShimBehavior Behavior {
            set {
                // Type-level attachment: it applies to every Portfolio member without a delegate,
                // whichever shim set it.
                ShimBehaviors.AttachToType(typeof(Portfolio), value);
            }
        }
        
        /// <summary>Sets the shim for .ctor on instances.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Dordaren.SampleApp.Core.TradingSystem.Portfolio, string> ConstructorString {
            // This setter is static with a null instance, so it replaces the Portfolio(string)
            // constructor for every new object. The delegate gets the object and the string
            // argument.
            [ShimMethod(".ctor", MethodVisibilities.PublicInstance)]
            set {
                // typeof(void) followed by typeof(string) picks the constructor taking one string.
                ShimRuntime.SetShimPublicInstance(value, typeof(Dordaren.SampleApp.Core.TradingSystem.Portfolio), null, ".ctor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the shim for GetExistingStockHoldingBySymbol on instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Dordaren.SampleApp.Core.TradingSystem.Stock> GetExistingStockHoldingBySymbolString {
            // The attribute marks a non-public method, which must match the non-public
            // registration call below.
            [ShimMethod("GetExistingStockHoldingBySymbol", MethodVisibilities.NonPublicInstance)]
            set {
                // This uses SetShimNonPublicInstance rather than the public variant, because the
                // method is not public. Stock is the return type and string is the only parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Dordaren.SampleApp.Core.TradingSystem.Portfolio), Instance, "GetExistingStockHoldingBySymbol", typeof(Dordaren.SampleApp.Core.TradingSystem.Stock), typeof(string));
            }
        }
        
        /// <summary>Sets the shim for RecordTrade on instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Dordaren.SampleApp.Core.TradingSystem.Trade> RecordTradeTrade {
            // An Action, because RecordTrade returns nothing; the delegate receives the Trade
            // passed in.
            [ShimMethod("RecordTrade", MethodVisibilities.PublicInstance)]
            set {
                // The void return type and the Trade parameter select RecordTrade(Trade). Once
                // replaced, the original recording logic does not run for Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Dordaren.SampleApp.Core.TradingSystem.Portfolio), Instance, "RecordTrade", typeof(void), typeof(Dordaren.SampleApp.Core.TradingSystem.Trade));
            }
        }
        
        /// <summary>Sets the shim for Stocks on instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Dordaren.SampleApp.Core.TradingSystem.Stock>> StocksGet {
            [ShimMethod("get_Stocks", MethodVisibilities.PublicInstance)]
            set {
                // Reads of Stocks on Instance return the list the delegate produces.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Dordaren.SampleApp.Core.TradingSystem.Portfolio), Instance, "get_Stocks", typeof(System.Collections.Generic.List<Dordaren.SampleApp.Core.TradingSystem.Stock>));
            }
        }
        
        /// <summary>Sets the shim for Username on instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UsernameGet {
            [ShimMethod("get_Username", MethodVisibilities.PublicInstance)]
            set {
                // Only the Username getter is shimmed; the runtime matches it by the name
                // get_Username and the string return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Dordaren.SampleApp.Core.TradingSystem.Portfolio), Instance, "get_Username", typeof(string));
            }
        }
        
        /// <summary>Shims for all instances of Portfolio.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the shim for GetExistingStockHoldingBySymbol on all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.TradingSystem.Portfolio, string, Dordaren.SampleApp.Core.TradingSystem.Stock> GetExistingStockHoldingBySymbolString {
                // The delegate receives the Portfolio and the symbol, and is registered through
                // the non-public path for every instance.
                [ShimMethod("GetExistingStockHoldingBySymbol", MethodVisibilities.NonPublicInstance)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Dordaren.SampleApp.Core.TradingSystem.Portfolio), null, "GetExistingStockHoldingBySymbol", typeof(Dordaren.SampleApp.Core.TradingSystem.Stock), typeof(string));
                }
            }
            
            /// <summary>Sets the shim for RecordTrade on all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Dordaren.SampleApp.Core.TradingSystem.Portfolio, Dordaren.SampleApp.Core.TradingSystem.Trade> RecordTradeTrade {
                [ShimMethod("RecordTrade", MethodVisibilities.PublicInstance)]
                set {
                    // Replaces RecordTrade on every Portfolio; the delegate gets the receiving
                    // object and the Trade.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Dordaren.SampleApp.Core.TradingSystem.Portfolio), null, "RecordTrade", typeof(void), typeof(Dordaren.SampleApp.Core.TradingSystem.Trade));
                }
            }
            
            /// <summary>Sets the shim for Stocks on all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.TradingSystem.Portfolio, System.Collections.Generic.List<Dordaren.SampleApp.Core.TradingSystem.Stock>> StocksGet {
                [ShimMethod("get_Stocks", MethodVisibilities.PublicInstance)]
                set {
                    // Every Portfolio's Stocks getter returns what this delegate computes from the
                    // receiving object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Dordaren.SampleApp.Core.TradingSystem.Portfolio), null, "get_Stocks", typeof(System.Collections.Generic.List<Dordaren.SampleApp.Core.TradingSystem.Stock>));
                }
            }
            
            /// <summary>Sets the shim for Username on all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.TradingSystem.Portfolio, string> UsernameGet {
                [ShimMethod("get_Username", MethodVisibilities.PublicInstance)]
                set {
                    // All Portfolio objects report the username this delegate returns for them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Dordaren.SampleApp.Core.TradingSystem.Portfolio), null, "get_Username", typeof(string));
                }
            }
        }
    }
}
