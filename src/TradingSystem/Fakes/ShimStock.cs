/*
 * Lets tests replace Stock's constructor and property accessors with delegates through the Fakes
 * shim runtime. Each property is shimmed per accessor, so a get_ and a set_ delegate are separate
 * entries, keyed by accessor name, return type and parameter types. Per-instance properties use
 * Uncurrify and Instance. AllInstances delegates take the Stock as their first argument and apply
 * to every object. The TotalValue getter is non-public and goes through SetShimNonPublicInstance.
 */
namespace Dordaren.SampleApp.Core.TradingSystem.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using TradingSystem;
    
    
    /// <summary>Shim for Stock.</summary>
    [ShimClass(typeof(Stock))]
    [DebuggerDisplay("Shim of Stock")]
    [DebuggerNonUserCode()]
    public class ShimStock : ShimBase<Stock> {
        
        /// <summary>
        /// ShimBase supplies Instance when no existing Stock is wrapped.
        /// </summary>
        public ShimStock() {
        }
        
        /// <summary>
        /// Delegates set through this shim change only the given Stock.
        /// </summary>
        public ShimStock(Stock instance) : 
                base(instance) {
        }
        
        /// <summary>Lets all members of Stock without a shim run their original code.</summary>
        public static void BehaveAsCurrent() {
            // Goes through Behavior, so unshimmed members of every Stock run their original code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Makes all members of Stock without a shim throw when called.</summary>
        public static void BehaveAsNotImplemented() {
            // Any Stock member without a delegate throws when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior for all members of Stock.</summary>
        public static IShimBehavior Behavior {
            set {
                // Type-level attachment covering all Stock members that have no delegate.
                ShimBehaviors.AttachToType(typeof(Stock), value);
            }
        }
        
        /// <summary>Sets the shim for .ctor on instances.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Dordaren.SampleApp.Core.TradingSystem.Stock, string> ConstructorString {
            // This setter is static with a null instance, so it replaces Stock(string) for every
            // new object. The delegate receives the object under construction and the string
            // argument.
            [ShimMethod(".ctor", MethodVisibilities.PublicInstance)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Dordaren.SampleApp.Core.TradingSystem.Stock), null, ".ctor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the shim for Price on instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PriceGet {
            // Price has separate getter and setter shims; this one covers only reads.
            [ShimMethod("get_Price", MethodVisibilities.PublicInstance)]
            set {
                // The int return type and empty parameter list identify get_Price. For example,
                // PriceGet = () => 10 makes Instance.Price read 10.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Dordaren.SampleApp.Core.TradingSystem.Stock), Instance, "get_Price", typeof(int));
            }
        }
        
        /// <summary>Sets the shim for Price on instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PriceSetInt32 {
            // The Int32 suffix records the setter's parameter type.
            [ShimMethod("set_Price", MethodVisibilities.PublicInstance)]
            set {
                // This replaces set_Price on Instance, so the original assignment does not run. If
                // PriceGet is left unshimmed, a read after a shimmed write goes to the original
                // getter, which the shimmed write did not reach.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Dordaren.SampleApp.Core.TradingSystem.Stock), Instance, "set_Price", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the shim for Shares on instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SharesGet {
            [ShimMethod("get_Shares", MethodVisibilities.PublicInstance)]
            set {
                // Reads of Shares on Instance return the delegate's int.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Dordaren.SampleApp.Core.TradingSystem.Stock), Instance, "get_Shares", typeof(int));
            }
        }
        
        /// <summary>Sets the shim for Shares on instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SharesSetInt32 {
            [ShimMethod("set_Shares", MethodVisibilities.PublicInstance)]
            set {
                // The delegate receives each value assigned to Shares on Instance, in place of the
                // original setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Dordaren.SampleApp.Core.TradingSystem.Stock), Instance, "set_Shares", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the shim for Symbol on instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SymbolGet {
            [ShimMethod("get_Symbol", MethodVisibilities.PublicInstance)]
            set {
                // Matched by get_Symbol with a string return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Dordaren.SampleApp.Core.TradingSystem.Stock), Instance, "get_Symbol", typeof(string));
            }
        }
        
        /// <summary>Sets the shim for Symbol on instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SymbolSetString {
            [ShimMethod("set_Symbol", MethodVisibilities.PublicInstance)]
            set {
                // The void return type and the string parameter select set_Symbol; the delegate
                // sees each assigned symbol.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Dordaren.SampleApp.Core.TradingSystem.Stock), Instance, "set_Symbol", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the shim for TotalValue on instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TotalValueGet {
            // The TotalValue getter is non-public, so the attribute says NonPublicInstance to
            // match the registration call below.
            [ShimMethod("get_TotalValue", MethodVisibilities.NonPublicInstance)]
            set {
                // This uses the non-public registration, with int as the return type and no
                // parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Dordaren.SampleApp.Core.TradingSystem.Stock), Instance, "get_TotalValue", typeof(int));
            }
        }
        
        /// <summary>Shims for all instances of Stock.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the shim for Price on all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.TradingSystem.Stock, int> PriceGet {
                // The delegate gets the Stock whose Price is read, so one delegate can return
                // different prices per object.
                [ShimMethod("get_Price", MethodVisibilities.PublicInstance)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Dordaren.SampleApp.Core.TradingSystem.Stock), null, "get_Price", typeof(int));
                }
            }
            
            /// <summary>Sets the shim for Price on all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Dordaren.SampleApp.Core.TradingSystem.Stock, int> PriceSetInt32 {
                [ShimMethod("set_Price", MethodVisibilities.PublicInstance)]
                set {
                    // The delegate receives the Stock and the assigned int for every object's
                    // Price setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Dordaren.SampleApp.Core.TradingSystem.Stock), null, "set_Price", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Sets the shim for Shares on all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.TradingSystem.Stock, int> SharesGet {
                [ShimMethod("get_Shares", MethodVisibilities.PublicInstance)]
                set {
                    // Every Stock's Shares getter returns what this delegate computes from the
                    // receiving object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Dordaren.SampleApp.Core.TradingSystem.Stock), null, "get_Shares", typeof(int));
                }
            }
            
            /// <summary>Sets the shim for Shares on all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Dordaren.SampleApp.Core.TradingSystem.Stock, int> SharesSetInt32 {
                [ShimMethod("set_Shares", MethodVisibilities.PublicInstance)]
                set {
                    // Replaces the Shares setter on all Stock objects; the delegate gets the
                    // object and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Dordaren.SampleApp.Core.TradingSystem.Stock), null, "set_Shares", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Sets the shim for Symbol on all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.TradingSystem.Stock, string> SymbolGet {
                [ShimMethod("get_Symbol", MethodVisibilities.PublicInstance)]
                set {
                    // Every read of Symbol on any Stock goes through this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Dordaren.SampleApp.Core.TradingSystem.Stock), null, "get_Symbol", typeof(string));
                }
            }
            
            /// <summary>Sets the shim for Symbol on all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Dordaren.SampleApp.Core.TradingSystem.Stock, string> SymbolSetString {
                [ShimMethod("set_Symbol", MethodVisibilities.PublicInstance)]
                set {
                    // Every assignment to Symbol on any Stock goes to this delegate, along with
                    // the receiving object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Dordaren.SampleApp.Core.TradingSystem.Stock), null, "set_Symbol", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the shim for TotalValue on all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.TradingSystem.Stock, int> TotalValueGet {
                [ShimMethod("get_TotalValue", MethodVisibilities.NonPublicInstance)]
                set {
                    // This registers through the non-public path with a null instance, so the
                    // TotalValue getter of every Stock is replaced.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Dordaren.SampleApp.Core.TradingSystem.Stock), null, "get_TotalValue", typeof(int));
                }
            }
        }
    }
}
