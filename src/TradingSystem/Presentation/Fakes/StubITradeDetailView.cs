/*
 * Stands in for ITradeDetailView in tests by implementing each of its six properties explicitly
 * and sending every get and set through a public delegate field that a test may assign. Each
 * accessor first calls its AttachBackingField method. If neither delegate of that property is set
 * and the instance behavior supplies a starting value, that method installs a getter and setter
 * over one shared value holder, so later reads return what was last written. The accessor then
 * reports the call to any observer and runs the assigned delegate if there is one. Otherwise it
 * hands the call to the instance behavior under the accessor's full name.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
namespace Dordaren.SampleApp.Core.TradingSystem.Presentation.Fakes
{
    /// <summary>Stub type of Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView</summary>
    [System.Diagnostics.DebuggerDisplay("Stub of ITradeDetailView")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView))]
    public class StubITradeDetailView : StubBase<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView>, global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView
    {
        #region Fields

        /// <summary>
        /// Called by the IsFound getter in place of the behavior whenever it is not null; a test
        /// assigns it to script the value, or AttachBackingFieldToIsFound fills it with a holder
        /// getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFoundGet;

        /// <summary>
        /// Receives each value written to IsFound when not null; leaving both IsFound delegates
        /// null lets the attach step install a holder pair, while assigning only one keeps the
        /// other accessor on the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsFoundSetBoolean;

        /// <summary>
        /// Supplies Shares reads; the attach step replaces it, together with SharesSetInt32, only
        /// while both are null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SharesGet;

        /// <summary>
        /// Takes Shares writes; with a holder attached, a write of 250 makes the next SharesGet
        /// call return 250.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SharesSetInt32;

        /// <summary>
        /// Each of the four string properties has its own pair of delegates, so scripting Status
        /// leaves Symbol, TradeId and TradeType on their own paths.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StatusGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StatusSetString;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SymbolGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SymbolSetString;

        /// <summary>
        /// Assigning this alone answers TradeId reads but keeps a holder from being attached, so
        /// TradeId writes then go to TradeIdSetString or the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TradeIdGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TradeIdSetString;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TradeTypeGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TradeTypeSetString;
        #endregion

        #region Constructors

        /// <summary>Initializes a new instance</summary>
        public StubITradeDetailView()
        {
        }
        #endregion

        #region Methods

        /// <summary>Attaches delegates to emulate Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView.IsFound</summary>
        public void AttachBackingFieldToIsFound()
        {
            // The behavior is read through the IStub interface, so it is the one this instance
            // reports, whether set on the stub or supplied as a default.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingField;
            // Both null checks come first and short-circuit, so the behavior is asked for a
            // starting value only when the test has assigned neither IsFound delegate; if it
            // declines, both stay null and the accessors fall through to the behavior's result.
            if (this.IsFoundSetBoolean == null && this.IsFoundGet == null && behavior.TryGetValue<bool>(this, out backingField))
            {
                // One holder starts at the behavior's value, so the getter and setter made from it
                // read and write the same storage.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                this.IsFoundGet = stubValueHolder.GetGetter();
                // Once both fields are non-null, later calls skip this block and keep the same
                // holder, so the value persists from one access to the next instead of being
                // reset.
                this.IsFoundSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView.Shares</summary>
        public void AttachBackingFieldToShares()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int backingField;
            // Same gate as for IsFound; an assigned SharesGet alone blocks the holder, which
            // leaves Shares writes to the behavior's void result.
            if (this.SharesSetInt32 == null && this.SharesGet == null && behavior.TryGetValue<int>(this, out backingField))
            {
                // The holder starts from whatever int the behavior gave; if that is 0, a read
                // before any write returns 0.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingField);
                this.SharesGet = stubValueHolder.GetGetter();
                this.SharesSetInt32 = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView.Status</summary>
        public void AttachBackingFieldToStatus()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingField;
            // The request carries only the stub and the string type, so from these arguments the
            // behavior cannot tell Status from Symbol, TradeId or TradeType.
            if (this.StatusSetString == null && this.StatusGet == null && behavior.TryGetValue<string>(this, out backingField))
            {
                // A separate holder per property keeps a write to Status from showing up in
                // Symbol, even though both start from the same kind of request.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                this.StatusGet = stubValueHolder.GetGetter();
                this.StatusSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView.Symbol</summary>
        public void AttachBackingFieldToSymbol()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingField;
            // As for Status; once Symbol has a holder, the check fails on every later call and
            // that holder is kept.
            if (this.SymbolSetString == null && this.SymbolGet == null && behavior.TryGetValue<string>(this, out backingField))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                this.SymbolGet = stubValueHolder.GetGetter();
                this.SymbolSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView.TradeId</summary>
        public void AttachBackingFieldToTradeId()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingField;
            // A test that assigned only TradeIdSetString to capture writes keeps TradeId reads on
            // the behavior, since no holder is attached while either delegate is set.
            if (this.TradeIdSetString == null && this.TradeIdGet == null && behavior.TryGetValue<string>(this, out backingField))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                this.TradeIdGet = stubValueHolder.GetGetter();
                this.TradeIdSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView.TradeType</summary>
        public void AttachBackingFieldToTradeType()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingField;
            // Last of the six gates; without it, TradeType reads and writes would stay unlinked,
            // each going straight to the behavior.
            if (this.TradeTypeSetString == null && this.TradeTypeGet == null && behavior.TryGetValue<string>(this, out backingField))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                this.TradeTypeGet = stubValueHolder.GetGetter();
                this.TradeTypeSetString = stubValueHolder.GetSetter();
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// Explicit implementation, so IsFound is reachable only through an ITradeDetailView
        /// reference to the stub, not through a StubITradeDetailView variable.
        /// </summary>
        bool global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView.IsFound
        {
            get
            {
                // Attaching before the delegate check lets a holder installed now answer this very
                // read instead of the behavior.
                this.AttachBackingFieldToIsFound();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds a delegate to this stub's IsFound getter, with true selecting the
                    // getter here, so the observer can record which member was called.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> accessor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView), "IsFound", true, typeof(bool));
                    observer.Enter(typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView), accessor);
                }
                // A test-assigned or holder getter wins; the observer has already been told, so
                // the call is recorded even if the delegate throws.
                if (this.IsFoundGet != null)
                {
                    return this.IsFoundGet();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when no getter exists; what comes back, or whether it throws,
                // depends on the behavior in effect, which gets the full accessor name.
                return instanceBehavior.Result<StubITradeDetailView, bool>(this, "Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView.get_IsFound");
            }
            set
            {
                // Attaching on writes too means a first write, with nothing read yet, lands in the
                // holder and the next read sees it.
                this.AttachBackingFieldToIsFound();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> accessor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView), "IsFound", false, typeof(bool));
                    // Unlike the getter, the setter passes the written value to the observer along
                    // with the bound accessor.
                    observer.Enter(typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView), accessor, value);
                }
                if (this.IsFoundSetBoolean != null)
                {
                    this.IsFoundSetBoolean(value);
                    // Returning here keeps the behavior's void result from also running after a
                    // write the delegate has handled.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter delegate the write goes to the behavior, and this stub keeps no
                // copy of the value.
                instanceBehavior.VoidResult<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.Fakes.StubITradeDetailView>(this, "Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView.set_IsFound");
            }
        }
        /// <summary>
        /// Reads and writes of Shares follow the same order as IsFound: attach, notify the
        /// observer, run the delegate, then fall back to the behavior.
        /// </summary>
        int global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView.Shares
        {
            get
            {
                this.AttachBackingFieldToShares();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The delegate type and property type are int here, matching Shares, so the
                    // bound accessor has the same signature as the real getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> accessor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView), "Shares", true, typeof(int));
                    observer.Enter(typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView), accessor);
                }
                if (this.SharesGet != null)
                {
                    // With a holder attached, this returns the last value written, for example 250
                    // after Shares was set to 250.
                    return this.SharesGet();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The accessor name passed is get_Shares, so a behavior keyed on names can answer
                // Shares reads apart from other members.
                return instanceBehavior.Result<StubITradeDetailView, int>(this, "Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView.get_Shares");
            }
            set
            {
                this.AttachBackingFieldToShares();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> accessor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView), "Shares", false, typeof(int));
                    // The observer sees the value before any delegate runs, so a value that the
                    // setter delegate throws on is still recorded.
                    observer.Enter(typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView), accessor, value);
                }
                if (this.SharesSetInt32 != null)
                {
                    this.SharesSetInt32(value);
                    // Skips the fallback so that a handled write does not also reach the behavior.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.Fakes.StubITradeDetailView>(this, "Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView.set_Shares");
            }
        }
        /// <summary>
        /// Status follows the same sequence; its holder is independent of the other three string
        /// properties.
        /// </summary>
        string global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView.Status
        {
            get
            {
                // Must run before the StatusGet check below, otherwise a first read would go to
                // the behavior even when a holder could have been attached.
                this.AttachBackingFieldToStatus();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> accessor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView), "Status", true, typeof(string));
                    observer.Enter(typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView), accessor);
                }
                if (this.StatusGet != null)
                {
                    // Returns whatever the delegate gives, including null, with no check here.
                    return this.StatusGet();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Result is asked for a string under get_Status; the behavior decides the return
                // value or the exception.
                return instanceBehavior.Result<StubITradeDetailView, string>(this, "Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView.get_Status");
            }
            set
            {
                // A first write of Status attaches the holder before storing, so a later read
                // returns that written string.
                this.AttachBackingFieldToStatus();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> accessor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView), "Status", false, typeof(string));
                    observer.Enter(typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView), accessor, value);
                }
                if (this.StatusSetString != null)
                {
                    // The written value, null included, is passed on unchanged.
                    this.StatusSetString(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when no setter delegate exists, either assigned or attached.
                instanceBehavior.VoidResult<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.Fakes.StubITradeDetailView>(this, "Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView.set_Status");
            }
        }
        /// <summary>
        /// Symbol uses its own pair of delegates and holder, so it never shares a value with
        /// Status.
        /// </summary>
        string global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView.Symbol
        {
            get
            {
                // Attaches a holder on first access if neither Symbol delegate was assigned and
                // the behavior supplies a string.
                this.AttachBackingFieldToSymbol();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> accessor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView), "Symbol", true, typeof(string));
                    observer.Enter(typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView), accessor);
                }
                if (this.SymbolGet != null)
                {
                    // With a holder, returns the last Symbol written, or the behavior's starting
                    // string if none was written.
                    return this.SymbolGet();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubITradeDetailView, string>(this, "Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView.get_Symbol");
            }
            set
            {
                // Attaching here too means a write before any read is kept for the next read.
                this.AttachBackingFieldToSymbol();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> accessor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView), "Symbol", false, typeof(string));
                    observer.Enter(typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView), accessor, value);
                }
                if (this.SymbolSetString != null)
                {
                    // Stores into the holder or runs the test's delegate; either way the behavior
                    // is skipped.
                    this.SymbolSetString(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The void result is asked for under set_Symbol; only the behavior decides what
                // happens then.
                instanceBehavior.VoidResult<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.Fakes.StubITradeDetailView>(this, "Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView.set_Symbol");
            }
        }
        /// <summary>
        /// TradeId follows the same sequence; assigning only one of its delegates keeps the other
        /// accessor on the behavior.
        /// </summary>
        string global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView.TradeId
        {
            get
            {
                // Runs before the observer so the holder exists by the time the delegate check is
                // made.
                this.AttachBackingFieldToTradeId();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The property name string must match the interface member exactly for the
                    // bound accessor to refer to TradeId.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> accessor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView), "TradeId", true, typeof(string));
                    observer.Enter(typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView), accessor);
                }
                if (this.TradeIdGet != null)
                {
                    // Returns the delegate's result directly, so a test can return any string,
                    // including one different each time.
                    return this.TradeIdGet();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback once neither a test delegate nor a holder is present.
                return instanceBehavior.Result<StubITradeDetailView, string>(this, "Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView.get_TradeId");
            }
            set
            {
                // Attaching before the write is what lets a value set here be returned by the next
                // read.
                this.AttachBackingFieldToTradeId();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> accessor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView), "TradeId", false, typeof(string));
                    observer.Enter(typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView), accessor, value);
                }
                if (this.TradeIdSetString != null)
                {
                    // Runs the test's or the holder's setter, then returns without consulting the
                    // behavior.
                    this.TradeIdSetString(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The accessor name set_TradeId is passed so the behavior can tell this write from
                // the other setters.
                instanceBehavior.VoidResult<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.Fakes.StubITradeDetailView>(this, "Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView.set_TradeId");
            }
        }
        /// <summary>
        /// TradeType is the last of the six properties and follows the same attach, observe,
        /// delegate, behavior order as the others.
        /// </summary>
        string global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView.TradeType
        {
            get
            {
                // Same first step as every other accessor; moving it below the delegate check
                // would send the first read to the behavior.
                this.AttachBackingFieldToTradeType();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // True selects the getter form of the bound accessor, matching the
                    // Func<string> delegate type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> accessor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView), "TradeType", true, typeof(string));
                    observer.Enter(typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView), accessor);
                }
                if (this.TradeTypeGet != null)
                {
                    // When set, this delegate fully decides the read; the behavior is not
                    // consulted.
                    return this.TradeTypeGet();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached when no TradeType getter exists; the behavior decides the result under
                // get_TradeType.
                return instanceBehavior.Result<StubITradeDetailView, string>(this, "Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView.get_TradeType");
            }
            set
            {
                // Attaching on the write path keeps a first write from being lost when a holder
                // could be attached.
                this.AttachBackingFieldToTradeType();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> accessor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView), "TradeType", false, typeof(string));
                    // The observer receives the TradeType value before it is stored or passed on.
                    observer.Enter(typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView), accessor, value);
                }
                if (this.TradeTypeSetString != null)
                {
                    // Handles the write through the assigned or attached setter, and the return
                    // below skips the behavior.
                    this.TradeTypeSetString(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Last fallback: with no setter delegate, the write goes to the behavior and
                // nothing is kept on the stub.
                instanceBehavior.VoidResult<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.Fakes.StubITradeDetailView>(this, "Dordaren.SampleApp.Core.TradingSystem.Presentation.ITradeDetailView.set_TradeType");
            }
        }
        #endregion
    }
}
