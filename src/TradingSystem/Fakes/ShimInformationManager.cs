/*
 * Lets tests replace the behavior of InformationManager members with delegates through the
 * Microsoft Fakes shim runtime. Each write-only property passes its delegate to ShimRuntime along
 * with the target type, the member's runtime name, its return type and its parameter types, which
 * together pick out one method or accessor. Properties on ShimInformationManager itself pass
 * Instance, so they redirect calls only on the wrapped object. The nested AllInstances class
 * passes null, so its delegates affect every InformationManager. The static Behavior decides what
 * members without a delegate do, and Bind routes the wrapped object's IPortfolioRetriever members
 * to another implementation.
 */
namespace Dordaren.SampleApp.Core.TradingSystem.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using TradingSystem;
    
    
    /// <summary>Shim for InformationManager.</summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(InformationManager))]
    [DebuggerDisplay("Shim of InformationManager")]
    public class ShimInformationManager : ShimBase<InformationManager> {
        
        /// <summary>
        /// Leaves it to ShimBase to supply the Instance that the per-instance setters below
        /// register against.
        /// </summary>
        public ShimInformationManager() {
        }
        
        /// <summary>
        /// Wraps an existing InformationManager, so per-instance delegates set through this shim
        /// change only calls made on that object.
        /// </summary>
        public ShimInformationManager(InformationManager instance) : 
                base(instance) {
        }
        
        /// <summary>Lets all members of InformationManager without a shim run their original code.</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the choice applies to the whole
            // InformationManager type and not just one shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Makes all members of InformationManager without a shim throw when called.</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, a call to a member the test did not shim fails rather than
            // running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior for all members of InformationManager.</summary>
        public static IShimBehavior Behavior {
            // Write-only: there is no getter, so the current behavior cannot be read back through
            // this class.
            set {
                // Attaches at type level, so the behavior covers every InformationManager member
                // that has no delegate, whichever shim object set it.
                ShimBehaviors.AttachToType(typeof(InformationManager), value);
            }
        }
        
        /// <summary>Binds the members of IPortfolioRetriever to the given target.</summary>
        public ShimInformationManager Bind(IPortfolioRetriever target) {
            // A null target fails here with an ArgumentNullException naming "target", before
            // anything is bound.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and the interface; the
            // IPortfolioRetriever members called on Instance are routed to target.
            ShimRuntime.Bind<InformationManager, ShimInformationManager, IPortfolioRetriever>(this, target);
            // Returning the shim lets a test chain several Bind calls or keep configuring the same
            // object.
            return this;
        }
        
        /// <summary>Sets the shim for .ctor on instances.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Dordaren.SampleApp.Core.TradingSystem.InformationManager> Constructor {
            // This setter is static and passes a null instance, so it replaces the parameterless
            // constructor for every new InformationManager; the delegate receives the object being
            // built.
            [ShimMethod(".ctor", MethodVisibilities.PublicInstance)]
            set {
                // A void return type and no parameter types select the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(Dordaren.SampleApp.Core.TradingSystem.InformationManager), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the shim for GetPortfolio on instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Dordaren.SampleApp.Core.TradingSystem.Portfolio> GetPortfolioString {
            // The String suffix records the parameter type, so this name stands for the
            // GetPortfolio(string) signature.
            [ShimMethod("GetPortfolio", MethodVisibilities.PublicInstance)]
            set {
                // Uncurrify turns a delegate that lacks the receiver into the form the runtime
                // calls, which also takes the InformationManager. For example, after
                // GetPortfolioString = name => p, a call m.GetPortfolio("x") on the wrapped m
                // returns p, and other objects are unaffected. The trailing types give the return
                // type first (Portfolio) and then the parameter type (string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Dordaren.SampleApp.Core.TradingSystem.InformationManager), Instance, "GetPortfolio", typeof(Dordaren.SampleApp.Core.TradingSystem.Portfolio), typeof(string));
            }
        }
        
        /// <summary>Sets the shim for GetStock on instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Dordaren.SampleApp.Core.TradingSystem.Stock> GetStockString {
            [ShimMethod("GetStock", MethodVisibilities.PublicInstance)]
            set {
                // The return type Stock and the single string parameter select GetStock(string).
                // Only Instance is affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Dordaren.SampleApp.Core.TradingSystem.InformationManager), Instance, "GetStock", typeof(Dordaren.SampleApp.Core.TradingSystem.Stock), typeof(string));
            }
        }
        
        /// <summary>Sets the shim for Portfolios on instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.Dictionary<string, Dordaren.SampleApp.Core.TradingSystem.Portfolio>> PortfoliosGet {
            // The property is shimmed through its accessor name get_Portfolios, and no parameter
            // types follow because a getter takes none.
            [ShimMethod("get_Portfolios", MethodVisibilities.PublicInstance)]
            set {
                // Reads of Portfolios on Instance return whatever dictionary the delegate
                // produces.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Dordaren.SampleApp.Core.TradingSystem.InformationManager), Instance, "get_Portfolios", typeof(System.Collections.Generic.Dictionary<string, Dordaren.SampleApp.Core.TradingSystem.Portfolio>));
            }
        }
        
        /// <summary>Sets the shim for Stocks on instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.Dictionary<string, Dordaren.SampleApp.Core.TradingSystem.Stock>> StocksGet {
            // Matched by the accessor name get_Stocks and its Dictionary<string, Stock> return
            // type.
            [ShimMethod("get_Stocks", MethodVisibilities.PublicInstance)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Dordaren.SampleApp.Core.TradingSystem.InformationManager), Instance, "get_Stocks", typeof(System.Collections.Generic.Dictionary<string, Dordaren.SampleApp.Core.TradingSystem.Stock>));
            }
        }
        
        /// <summary>Sets the shim for OrderProcessorInstance on instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.TradingSystem.TradeManager> OrderProcessorInstanceGet {
            // The delegate must produce a TradeManager, because typeof(TradeManager) is part of
            // the signature being matched.
            [ShimMethod("get_OrderProcessorInstance", MethodVisibilities.PublicInstance)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Dordaren.SampleApp.Core.TradingSystem.InformationManager), Instance, "get_OrderProcessorInstance", typeof(Dordaren.SampleApp.Core.TradingSystem.TradeManager));
            }
        }
        
        /// <summary>Shims for all instances of InformationManager.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the shim for GetPortfolio on all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.TradingSystem.InformationManager, string, Dordaren.SampleApp.Core.TradingSystem.Portfolio> GetPortfolioString {
                // Unlike the per-instance property, this delegate takes the InformationManager as
                // its first argument and is passed without Uncurrify. The null instance makes it
                // apply to every object of the type.
                [ShimMethod("GetPortfolio", MethodVisibilities.PublicInstance)]
                set {
                    // Here the delegate can tell objects apart through its first argument, for
                    // example returning different portfolios per instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Dordaren.SampleApp.Core.TradingSystem.InformationManager), null, "GetPortfolio", typeof(Dordaren.SampleApp.Core.TradingSystem.Portfolio), typeof(string));
                }
            }
            
            /// <summary>Sets the shim for GetStock on all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.TradingSystem.InformationManager, string, Dordaren.SampleApp.Core.TradingSystem.Stock> GetStockString {
                [ShimMethod("GetStock", MethodVisibilities.PublicInstance)]
                set {
                    // Selects GetStock(string) on every InformationManager; the delegate gets the
                    // receiving object and the symbol argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Dordaren.SampleApp.Core.TradingSystem.InformationManager), null, "GetStock", typeof(Dordaren.SampleApp.Core.TradingSystem.Stock), typeof(string));
                }
            }
            
            /// <summary>Sets the shim for Portfolios on all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.TradingSystem.InformationManager, System.Collections.Generic.Dictionary<string, Dordaren.SampleApp.Core.TradingSystem.Portfolio>> PortfoliosGet {
                [ShimMethod("get_Portfolios", MethodVisibilities.PublicInstance)]
                set {
                    // Any InformationManager's Portfolios getter returns what this delegate
                    // computes from the receiving object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Dordaren.SampleApp.Core.TradingSystem.InformationManager), null, "get_Portfolios", typeof(System.Collections.Generic.Dictionary<string, Dordaren.SampleApp.Core.TradingSystem.Portfolio>));
                }
            }
            
            /// <summary>Sets the shim for Stocks on all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.TradingSystem.InformationManager, System.Collections.Generic.Dictionary<string, Dordaren.SampleApp.Core.TradingSystem.Stock>> StocksGet {
                [ShimMethod("get_Stocks", MethodVisibilities.PublicInstance)]
                set {
                    // Same pattern for the Stocks getter across all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Dordaren.SampleApp.Core.TradingSystem.InformationManager), null, "get_Stocks", typeof(System.Collections.Generic.Dictionary<string, Dordaren.SampleApp.Core.TradingSystem.Stock>));
                }
            }
            
            /// <summary>Sets the shim for OrderProcessorInstance on all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.TradingSystem.InformationManager, Dordaren.SampleApp.Core.TradingSystem.TradeManager> OrderProcessorInstanceGet {
                [ShimMethod("get_OrderProcessorInstance", MethodVisibilities.PublicInstance)]
                set {
                    // Every read of OrderProcessorInstance goes through this delegate, which gets
                    // the receiving object as its only argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Dordaren.SampleApp.Core.TradingSystem.InformationManager), null, "get_OrderProcessorInstance", typeof(Dordaren.SampleApp.Core.TradingSystem.TradeManager));
                }
            }
        }
    }
}
