/*
 * Stands in for IPortfolioView in tests, letting each Stocks and Username accessor be replaced by
 * a delegate held in a public field. Every accessor runs the same sequence: it may attach a
 * backing value, reports the call to an observer if one is set, runs the delegate if assigned, and
 * otherwise asks the instance behavior for the outcome. The Attach methods and the accessors share
 * the four delegate fields, so once a backing value is attached, later gets and sets go through
 * it.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Dordaren.SampleApp.Core.TradingSystem.Presentation.Fakes
{
    /// <summary>
    /// Stub type of Dordaren.SampleApp.Core.TradingSystem.Presentation.IPortfolioView
    /// </summary>
    [StubClass(typeof(IPortfolioView))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IPortfolioView")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubIPortfolioView : StubBase<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.IPortfolioView>, IPortfolioView
    {
        /// <summary>
        /// Sets the stub of IPortfolioView.Stocks
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::Dordaren.SampleApp.Core.TradingSystem.Stock>> StocksGet;
            
        /// <summary>
        /// Sets the stub of IPortfolioView.Stocks
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IList<global::Dordaren.SampleApp.Core.TradingSystem.Stock>> StocksSetIListOfStock;

        /// <summary>
        /// Sets the stub of IPortfolioView.Username
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UsernameGet;
            
        /// <summary>
        /// Sets the stub of IPortfolioView.Username
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UsernameSetString;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubIPortfolioView"/> class.
        /// </summary>
        public StubIPortfolioView()
        {
        }

        /// <summary>
        /// Attaches the backing field to the Stocks value.
        /// </summary>
        public void AttachBackingFieldToStocks()
        {
            // The behavior is read from the stub itself; it decides whether a starting value for
            // Stocks exists at all.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            global::System.Collections.Generic.IList<global::Dordaren.SampleApp.Core.TradingSystem.Stock> stocksValue;
            // A backing value is attached only while both Stocks delegates are still null, so a
            // delegate a test assigned is never overwritten. After attaching, both are non-null
            // and later calls pass through without change.
            if (StocksSetIListOfStock == null)
                if (StocksGet == null)
                    if (instanceBehavior.TryGetValue(this, out stocksValue))
                    {
                        // Getter and setter come from one holder, so a list set through the
                        // property is what the next get returns, and before any set the get
                        // returns the value the behavior supplied.
                        var stocksValueHolder = new StubValueHolder<global::System.Collections.Generic.IList<global::Dordaren.SampleApp.Core.TradingSystem.Stock>>(stocksValue);
                        this.StocksGet = stocksValueHolder.GetGetter();
                        this.StocksSetIListOfStock = stocksValueHolder.GetSetter();
                    }
        }
            
        /// <summary>
        /// Attaches the backing field to the Username value.
        /// </summary>
        public void AttachBackingFieldToUsername()
        {
            // Same steps as AttachBackingFieldToStocks, applied to the Username pair of delegates.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            System.String usernameValue = default(System.String);
            // If either Username delegate is already set, nothing is attached and the behavior is
            // not consulted.
            if (UsernameSetString == null)
                if (UsernameGet == null)
                    if (instanceBehavior.TryGetValue(this, out usernameValue))
                    {
                        // Seeding the holder with the value from TryGetValue means the first get
                        // returns that value even if no set has happened.
                        var usernameValueHolder = new StubValueHolder<System.String>(usernameValue);
                        this.UsernameGet = usernameValueHolder.GetGetter();
                        this.UsernameSetString = usernameValueHolder.GetSetter();
                    }
        }

        /// <summary>
        /// Gets or sets the stub of C:Dordaren.SampleApp.Core.TradingSystem.Presentation.IPortfolioView.get_Stocks/C:Dordaren.SampleApp.Core.TradingSystem.Presentation.IPortfolioView.set_Stocks
        /// </summary>
        System.Collections.Generic.IList<global::Dordaren.SampleApp.Core.TradingSystem.Stock> global::Dordaren.SampleApp.Core.TradingSystem.Presentation.IPortfolioView.Stocks
        {
            get
            {
                // Attaching runs before the delegate check so a stub relying only on its behavior
                // still gets a shared value on the first access.
                this.AttachBackingFieldToStocks();
                // An observer is optional; when it is null the call is not recorded and execution
                // goes straight to the delegate.
                var observer0 = ((IStubObservable)this).InstanceObserver;
                if (observer0 != null)
                {
                    // The true flag binds the getter, giving the observer a delegate that
                    // describes this particular accessor.
                    var observerDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::Dordaren.SampleApp.Core.TradingSystem.Stock>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::Dordaren.SampleApp.Core.TradingSystem.Stock>>), this, typeof(IPortfolioView), "Stocks", true, typeof(global::System.Collections.Generic.IList<global::Dordaren.SampleApp.Core.TradingSystem.Stock>));
                    // The getter passes no arguments to Enter, while the setter passes the
                    // incoming value.
                    observer0.Enter(typeof(IPortfolioView), observerDelegate0);
                }
                // The field is read into a local once, so the null check and the call use the same
                // delegate even if the field changes in between.
                var callback0 = StocksGet;
                if (callback0 != null)
                    return callback0();
                // With no delegate, the behavior is given this stub and the full get_Stocks name
                // and decides the returned list.
                var behavior0 = ((IStub)this).InstanceBehavior;
                return behavior0.Result<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.Fakes.StubIPortfolioView, global::System.Collections.Generic.IList<global::Dordaren.SampleApp.Core.TradingSystem.Stock>>(this, "Dordaren.SampleApp.Core.TradingSystem.Presentation.IPortfolioView.get_Stocks");
            }
            set
            {
                // A set can itself trigger attaching, so setting Stocks first still leaves both
                // delegates bound to one holder.
                this.AttachBackingFieldToStocks();
                var observer0 = ((IStubObservable)this).InstanceObserver;
                if (observer0 != null)
                {
                    // The false flag binds the setter rather than the getter.
                    var observerDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IList<global::Dordaren.SampleApp.Core.TradingSystem.Stock>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IList<global::Dordaren.SampleApp.Core.TradingSystem.Stock>>), this, typeof(IPortfolioView), "Stocks", false, typeof(global::System.Collections.Generic.IList<global::Dordaren.SampleApp.Core.TradingSystem.Stock>));
                    observer0.Enter(typeof(IPortfolioView), observerDelegate0, value);
                }
                // An assigned setter delegate receives the value and the method returns, so the
                // behavior is never consulted for this call.
                var callback0 = StocksSetIListOfStock;
                if (callback0 != null)
                {
                    callback0(value);
                    return;
                }
                var behavior0 = ((IStub)this).InstanceBehavior;
                // With no setter delegate the behavior handles the call by its set_Stocks name; a
                // set then has no effect that the getter can see unless the behavior provides one.
                behavior0.VoidResult<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.Fakes.StubIPortfolioView>(this, "Dordaren.SampleApp.Core.TradingSystem.Presentation.IPortfolioView.set_Stocks");
            }
        }

        /// <summary>
        /// Gets or sets the stub of C:Dordaren.SampleApp.Core.TradingSystem.Presentation.IPortfolioView.get_Username/C:Dordaren.SampleApp.Core.TradingSystem.Presentation.IPortfolioView.set_Username
        /// </summary>
        System.String global::Dordaren.SampleApp.Core.TradingSystem.Presentation.IPortfolioView.Username
        {
            get
            {
                // Username follows the same order as Stocks: attach, observe, delegate, then
                // behavior.
                this.AttachBackingFieldToUsername();
                var observer0 = ((IStubObservable)this).InstanceObserver;
                if (observer0 != null)
                {
                    // The bound delegate is typed Func of string to match the Username getter.
                    var observerDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(IPortfolioView), "Username", true, typeof(System.String));
                    observer0.Enter(typeof(IPortfolioView), observerDelegate0);
                }
                // A test-assigned UsernameGet takes priority over any attached holder, because
                // attaching never ran once a delegate was present.
                var callback0 = UsernameGet;
                if (callback0 != null)
                    return callback0();
                var behavior0 = ((IStub)this).InstanceBehavior;
                // The behavior decides the string returned when no getter delegate exists, keyed
                // by the get_Username name.
                return behavior0.Result<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.Fakes.StubIPortfolioView, System.String>(this, "Dordaren.SampleApp.Core.TradingSystem.Presentation.IPortfolioView.get_Username");
            }
            set
            {
                // Attaching from the setter lets a first set of Username be read back by a later
                // get.
                this.AttachBackingFieldToUsername();
                var observer0 = ((IStubObservable)this).InstanceObserver;
                if (observer0 != null)
                {
                    var observerDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof(IPortfolioView), "Username", false, typeof(System.String));
                    // The observer sees the new username along with the setter delegate.
                    observer0.Enter(typeof(IPortfolioView), observerDelegate0, value);
                }
                // When UsernameSetString is set, it alone handles the value.
                var callback0 = UsernameSetString;
                if (callback0 != null)
                {
                    callback0(value);
                    return;
                }
                var behavior0 = ((IStub)this).InstanceBehavior;
                // Without a setter delegate the set_Username call falls to the behavior, which
                // returns nothing here.
                behavior0.VoidResult<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.Fakes.StubIPortfolioView>(this, "Dordaren.SampleApp.Core.TradingSystem.Presentation.IPortfolioView.set_Username");
            }
        }
    }
}
