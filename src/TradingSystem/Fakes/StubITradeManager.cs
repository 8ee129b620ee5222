/*
 * Stands in for ITradeManager in tests. Each interface member is implemented explicitly and checks
 * a matching public delegate field: GetExecutableOrders, GetTradeString, QueueTradeTradePortfolio,
 * TradeRequestsGet or TradesGet. Every member takes the same steps in order: notify
 * InstanceObserver if one exists, call the field if it is non-null, and otherwise defer to
 * InstanceBehavior under the member's full interface name. The methods build their observer
 * callback from a method group, while the two getters obtain theirs from StubRuntime.BindProperty.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Dordaren.SampleApp.Core.TradingSystem.Fakes
{
    /// <summary>
    /// Stub type for Dordaren.SampleApp.Core.TradingSystem.ITradeManager
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ITradeManager")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Dordaren.SampleApp.Core.TradingSystem.ITradeManager))]
    public class StubITradeManager : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Dordaren.SampleApp.Core.TradingSystem.ITradeManager>, global::Dordaren.SampleApp.Core.TradingSystem.ITradeManager
    {
        /// <summary>
        /// Initializes a new instance of StubITradeManager
        /// </summary>
        public StubITradeManager()
        {
        }
        /// <summary>
        /// Sets the stub of ITradeManager.GetExecutableOrders()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest>> GetExecutableOrders;
        /// <summary>
        /// Sets the stub of ITradeManager.GetExecutableOrders()
        /// </summary>
        global::System.Collections.Generic.List<global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest> global::Dordaren.SampleApp.Core.TradingSystem.ITradeManager.GetExecutableOrders()
        {
            // InstanceObserver is read fresh on every call, so an observer attached between calls
            // is seen by the next one.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The object cast makes this a reference test against null that no operator overload
            // can change.
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest>> callback;
                // Inside this class the name GetExecutableOrders refers to the public delegate
                // field. The cast to ITradeManager is what selects the explicit interface method
                // for the callback.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest>>(((global::Dordaren.SampleApp.Core.TradingSystem.ITradeManager)this).GetExecutableOrders);
                // No arguments follow the callback because GetExecutableOrders takes none.
                observer.Enter(typeof(global::Dordaren.SampleApp.Core.TradingSystem.ITradeManager), callback);
            }
            // this.GetExecutableOrders here is the field, not the method. The local copy keeps the
            // null check and the call on the same delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest>> funcDelegate = this.GetExecutableOrders;
            if ((object)funcDelegate != null)
            {
                // The list the delegate returns is handed back as the same reference, so callers
                // that modify it change the test's own list.
                return funcDelegate();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior key is the interface-qualified method name; a delegate left unset
            // reaches this line.
            return behavior.Result<global::Dordaren.SampleApp.Core.TradingSystem.Fakes.StubITradeManager, global::System.Collections.Generic.List<global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest>>(this, "Dordaren.SampleApp.Core.TradingSystem.ITradeManager.GetExecutableOrders");
        }
        /// <summary>
        /// Sets the stub of ITradeManager.GetTrade(String id)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Dordaren.SampleApp.Core.TradingSystem.Trade> GetTradeString;
        /// <summary>
        /// Sets the stub of ITradeManager.GetTrade(String id)
        /// </summary>
        global::Dordaren.SampleApp.Core.TradingSystem.Trade global::Dordaren.SampleApp.Core.TradingSystem.ITradeManager.GetTrade(string id)
        {
            // This is the same observer lookup as in GetExecutableOrders, repeated per member
            // because each one reports independently.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Dordaren.SampleApp.Core.TradingSystem.Trade> callback;
                // GetTrade is implemented explicitly, so the cast to ITradeManager is what reaches
                // it for the callback.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Dordaren.SampleApp.Core.TradingSystem.Trade>(((global::Dordaren.SampleApp.Core.TradingSystem.ITradeManager)this).GetTrade);
                // The id follows the callback so that the observer sees the argument the caller
                // passed.
                observer.Enter(typeof(global::Dordaren.SampleApp.Core.TradingSystem.ITradeManager), callback, id);
            }
            // The field is named GetTradeString after the method and its string parameter, which
            // keeps it apart from the interface method GetTrade.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Dordaren.SampleApp.Core.TradingSystem.Trade> funcDelegate = this.GetTradeString;
            if ((object)funcDelegate != null)
            {
                // A null or unknown id is passed through unchanged, and the delegate alone decides
                // what Trade, if any, comes back.
                return funcDelegate(id);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // This is reached only when GetTradeString is null, and the behavior answers under the
            // ITradeManager.GetTrade name.
            return behavior.Result<global::Dordaren.SampleApp.Core.TradingSystem.Fakes.StubITradeManager, global::Dordaren.SampleApp.Core.TradingSystem.Trade>(this, "Dordaren.SampleApp.Core.TradingSystem.ITradeManager.GetTrade");
        }
        /// <summary>
        /// Sets the stub of ITradeManager.QueueTrade(Trade trade, Portfolio portfolio)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.TradingSystem.Trade, global::Dordaren.SampleApp.Core.TradingSystem.Portfolio> QueueTradeTradePortfolio;
        /// <summary>
        /// Sets the stub of ITradeManager.QueueTrade(Trade trade, Portfolio portfolio)
        /// </summary>
        void global::Dordaren.SampleApp.Core.TradingSystem.ITradeManager.QueueTrade(global::Dordaren.SampleApp.Core.TradingSystem.Trade trade, global::Dordaren.SampleApp.Core.TradingSystem.Portfolio portfolio)
        {
            // QueueTrade reports to the observer just like the value-returning members, even
            // though it has no result.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.TradingSystem.Trade, global::Dordaren.SampleApp.Core.TradingSystem.Portfolio> callback;
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.TradingSystem.Trade, global::Dordaren.SampleApp.Core.TradingSystem.Portfolio>(((global::Dordaren.SampleApp.Core.TradingSystem.ITradeManager)this).QueueTrade);
                // Both arguments follow the callback in declaration order: trade first, then
                // portfolio.
                observer.Enter(typeof(global::Dordaren.SampleApp.Core.TradingSystem.ITradeManager), callback, trade, portfolio);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.TradingSystem.Trade, global::Dordaren.SampleApp.Core.TradingSystem.Portfolio> actionDelegate = this.QueueTradeTradePortfolio;
            if ((object)actionDelegate != null)
            {
                // The delegate receives the same trade and portfolio references the caller passed,
                // so it can record them for later assertions.
                actionDelegate(trade, portfolio);
                // This return is needed; without it, a call handled by the delegate would also
                // fall through to VoidResult.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // VoidResult is the behavior counterpart of Result for a member with no return value,
            // and here it is keyed by the QueueTrade interface name.
            behavior.VoidResult<global::Dordaren.SampleApp.Core.TradingSystem.Fakes.StubITradeManager>(this, "Dordaren.SampleApp.Core.TradingSystem.ITradeManager.QueueTrade");
        }
        /// <summary>
        /// Sets the stub of ITradeManager.TradeRequests.get()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest>> TradeRequestsGet;
        /// <summary>
        /// Sets the stub of ITradeManager.Trades.get()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.Dictionary<string, global::Dordaren.SampleApp.Core.TradingSystem.Trade>> TradesGet;
        /// <summary>
        /// Only a getter is implemented, matching the TradeRequestsGet field; this stub gives
        /// TradeRequests no setter.
        /// </summary>
        global::System.Collections.Generic.List<global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest> global::Dordaren.SampleApp.Core.TradingSystem.ITradeManager.TradeRequests
        {
            get
            {
                // A property read is observed the same way as a method call.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest>> callback;
                    // A getter cannot be named as a method group, so BindProperty builds the Func
                    // from the interface type, the property name TradeRequests and its
                    // List<TradeRequest> type.
                    callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest>>), this, typeof(global::Dordaren.SampleApp.Core.TradingSystem.ITradeManager), "TradeRequests", true, typeof(global::System.Collections.Generic.List<global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest>));
                    // Like GetExecutableOrders, the getter has no arguments, so only the callback
                    // is passed on.
                    observer.Enter(typeof(global::Dordaren.SampleApp.Core.TradingSystem.ITradeManager), callback);
                }
                // TradeRequestsGet and GetExecutableOrders have the same delegate type but are
                // separate fields, so setting one does not answer the other.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest>> funcDelegate = this.TradeRequestsGet;
                if ((object)funcDelegate != null)
                {
                    // The returned list reference goes straight to the caller without being
                    // copied.
                    return funcDelegate();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Property keys use the accessor name get_TradeRequests, unlike the method keys
                // above, which use the plain method name.
                return behavior.Result<global::Dordaren.SampleApp.Core.TradingSystem.Fakes.StubITradeManager, global::System.Collections.Generic.List<global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest>>(this, "Dordaren.SampleApp.Core.TradingSystem.ITradeManager.get_TradeRequests");
            }
        }
        /// <summary>
        /// Trades exposes a string-keyed dictionary of Trade and, like TradeRequests, is
        /// implemented as a getter only.
        /// </summary>
        global::System.Collections.Generic.Dictionary<string, global::Dordaren.SampleApp.Core.TradingSystem.Trade> global::Dordaren.SampleApp.Core.TradingSystem.ITradeManager.Trades
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.Dictionary<string, global::Dordaren.SampleApp.Core.TradingSystem.Trade>> callback;
                    // BindProperty supplies the callback from the name Trades and the
                    // Dictionary<string, Trade> type, since the getter has no method group.
                    callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.Dictionary<string, global::Dordaren.SampleApp.Core.TradingSystem.Trade>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.Dictionary<string, global::Dordaren.SampleApp.Core.TradingSystem.Trade>>), this, typeof(global::Dordaren.SampleApp.Core.TradingSystem.ITradeManager), "Trades", true, typeof(global::System.Collections.Generic.Dictionary<string, global::Dordaren.SampleApp.Core.TradingSystem.Trade>));
                    observer.Enter(typeof(global::Dordaren.SampleApp.Core.TradingSystem.ITradeManager), callback);
                }
                // Unless TradesGet is set, a read of Trades falls through to the behavior below.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.Dictionary<string, global::Dordaren.SampleApp.Core.TradingSystem.Trade>> funcDelegate = this.TradesGet;
                if ((object)funcDelegate != null)
                {
                    // The dictionary the delegate returns reaches the caller as the same instance.
                    return funcDelegate();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is looked up under get_Trades, the accessor name of the property.
                return behavior.Result<global::Dordaren.SampleApp.Core.TradingSystem.Fakes.StubITradeManager, global::System.Collections.Generic.Dictionary<string, global::Dordaren.SampleApp.Core.TradingSystem.Trade>>(this, "Dordaren.SampleApp.Core.TradingSystem.ITradeManager.get_Trades");
            }
        }
    }
}
