/*
 * Stands in for TableAdapterManager in tests, letting each overridable member be replaced by a
 * public delegate field or routed to the real implementation. Every override follows one order:
 * tell the instance observer (if any) which member was entered, then run the matching delegate
 * field if it is set, otherwise call the base member when CallBase is true, otherwise hand the
 * call to the instance behavior. The Site property differs in that both accessors first try to
 * attach a backing field, so a value written through the setter can later be read back.
 * Dispose(bool) also differs, sending non-disposing calls straight to the base.
 */
using Dordaren.SampleApp.Core;

namespace Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.Fakes
{
	/// <summary>Stub type of Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.TableAdapterManager</summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.TableAdapterManager))]
	[global::System.Diagnostics.DebuggerDisplay("Stub of TableAdapterManager")]
	public class StubTableAdapterManager : global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.TableAdapterManager, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.TableAdapterManager>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
		{
		/// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
		public bool CallBase
		{
			get
			{
				return this.___callBase;
			}
			set
			{
				// When true, any member whose delegate field is null runs the inherited
				// implementation instead of the behavior; it also blocks AttachBackingFieldToSite
				// from attaching anything.
				this.___callBase = value;
			}
		}
		/// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
		
		[global::System.Diagnostics.DebuggerHidden()]
		protected override bool CanRaiseEvents
		{
			get
			{
				// A null observer means nothing is recorded and the call goes straight to
				// dispatch; every override repeats this check before choosing a path.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// Builds a delegate bound to this property's getter (the true flag selects the
					// getter; the Site setter passes false) so the observer can tell which
					// accessor was entered.
					var enter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
						typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
					// The observer is notified before dispatch, so the call is recorded whether a
					// delegate, the base or the behavior then produces the value.
					observer.Enter(typeof(global::System.ComponentModel.Component), enter);
				}
				// A set delegate wins even when CallBase is true: with CanRaiseEventsGet = () =>
				// false and CallBase = true, the getter returns false without touching the base.
				if (this.CanRaiseEventsGet != null)
					return this.CanRaiseEventsGet();
				if (this.___callBase)
					return base.CanRaiseEvents;
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The accessor name get_CanRaiseEvents, not the property name, is what the
				// behavior receives to identify this member.
				return behavior.Result<StubTableAdapterManager, bool>(this, "get_CanRaiseEvents");
			}
		}
		
		/// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
		
		[global::System.Diagnostics.DebuggerHidden()]
		protected override void Dispose(bool disposing)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The Action<bool> target type makes the method group bind to Dispose(bool), the
				// override in this class.
				var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
				observer.Enter(typeof(global::System.ComponentModel.Component), enter, disposing);
			}
			// A set DisposeBoolean receives every call, including Dispose(false), because this
			// check runs before the non-disposing shortcut below.
			if (this.DisposeBoolean != null)
			{
				this.DisposeBoolean(disposing);
				return;
			}
			// Component's finalizer calls Dispose(false): that goes to the base, which releases
			// nothing then, so a throwing behavior cannot end the process.
			if (this.___callBase || !disposing)
			{
				base.Dispose(disposing);
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// Reached only for disposing == true when no delegate is set and CallBase is false.
			behavior.VoidResult<StubTableAdapterManager>(this, "Dispose");
		}
		
		/// <summary>Sets the stub of Component.GetService(Type service)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
		
		[global::System.Diagnostics.DebuggerHidden()]
		protected override object GetService(global::System.Type service)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// Delegates made from this virtual method dispatch to this override, so invoking
				// the recorded delegate re-enters the stub, observer check included.
				var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
				observer.Enter(typeof(global::System.ComponentModel.Component), enter, service);
			}
			if (this.GetServiceType != null)
				return this.GetServiceType(service);
			if (this.___callBase)
				return base.GetService(service);
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// With no delegate and CallBase false, the behavior alone decides what GetService
			// returns or whether it throws.
			return behavior.Result<StubTableAdapterManager, object>(this, "GetService");
		}
		
		/// <summary>Sets the stub of Component.ToString()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		
		[global::System.Diagnostics.DebuggerHidden()]
		public override string ToString()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// Func<string> picks the parameterless ToString, which is this override.
				var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
				observer.Enter(typeof(global::System.ComponentModel.Component), enter);
			}
			// ToString01 is the delegate field for ToString; a set value replaces the text for
			// every caller, including debugger views that call ToString.
			if (this.ToString01 != null)
				return this.ToString01();
			if (this.___callBase)
				return base.ToString();
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return behavior.Result<StubTableAdapterManager, string>(this, "ToString");
		}
		
		/// <summary>Attaches a backing field to stub the property ComponentModel.Component.Site</summary>
		public void AttachBackingFieldToSite()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::System.ComponentModel.ISite SiteValue;
			// All four conditions must hold: no getter delegate, no setter delegate, CallBase
			// false, and the behavior supplies an initial ISite through TryGetValue; if any fails,
			// nothing is attached.
			if (this.SiteGet == null && this.SiteSetISite == null && (!this.___callBase) && behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out SiteValue))
			{
				// The holder is seeded with the value the behavior supplied, so the first read
				// before any write returns that value.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> backingField_Site = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(SiteValue);
				this.SiteGet = backingField_Site.GetGetter();
				// Both accessor delegates now share one holder, so after Site = s a later read
				// returns s. Because SiteGet is no longer null, later calls skip the attach.
				this.SiteSetISite = backingField_Site.GetSetter();
			}
		}
		
		/// <summary>Sets the stub of Component.get_Site()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
		
		/// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
		
		public override global::System.ComponentModel.ISite Site
		{
			get
			{
				// Attaching runs before the observer and the delegate check, so on the first
				// access the newly created SiteGet already serves this very read.
				AttachBackingFieldToSite();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					var enter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
						typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
					observer.Enter(typeof(global::System.ComponentModel.Component), enter);
				}
				if (this.SiteGet != null)
					return this.SiteGet();
				if (this.___callBase)
					return base.Site;
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// Only reached when no backing field was attached, for example because CallBase is
				// true or the behavior gave no value.
				return behavior.Result<StubTableAdapterManager, global::System.ComponentModel.ISite>(this, "get_Site");
			}
			set
			{
				// The setter also attaches first, so writing Site before ever reading it still
				// stores the value in the holder instead of sending it to the behavior.
				AttachBackingFieldToSite();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					var enter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
						typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
					observer.Enter(typeof(global::System.ComponentModel.Component), enter, value);
				}
				// Once a holder is attached this branch always handles the write, even if CallBase
				// is set to true later.
				if (this.SiteSetISite != null)
				{
					this.SiteSetISite(value);
					return;
				}
				if (this.___callBase)
				{
					base.Site = value;
					return;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				behavior.VoidResult<StubTableAdapterManager>(this, "set_Site");
			}
		}
		
		/// <summary>Sets the stub of TableAdapterManager.MatchTableAdapterConnection(IDbConnection inputConnection)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Data.IDbConnection, bool> MatchTableAdapterConnectionIDbConnection;
		
		[global::System.Diagnostics.DebuggerHidden()]
		protected override bool MatchTableAdapterConnection(global::System.Data.IDbConnection inputConnection)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Data.IDbConnection, bool>(this.MatchTableAdapterConnection);
				// The observer sees TableAdapterManager as the declaring type here, where the
				// inherited members above report Component.
				observer.Enter(typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.TableAdapterManager), enter, inputConnection);
			}
			if (this.MatchTableAdapterConnectionIDbConnection != null)
				return this.MatchTableAdapterConnectionIDbConnection(inputConnection);
			if (this.___callBase)
				return base.MatchTableAdapterConnection(inputConnection);
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return behavior.Result<StubTableAdapterManager, bool>(this, "MatchTableAdapterConnection");
		}
		/// <summary>Sets the stub of TableAdapterManager.SortSelfReferenceRows(DataRow[] rows, DataRelation relation, Boolean childFirst)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataRow[], global::System.Data.DataRelation, bool> SortSelfReferenceRowsDataRowArrayDataRelationBoolean;
		
		[global::System.Diagnostics.DebuggerHidden()]
		protected override void SortSelfReferenceRows(global::System.Data.DataRow[] rows, global::System.Data.DataRelation relation, bool childFirst)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// Binds to the three-argument override in this class, matching the Action's
				// parameter list.
				var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataRow[], global::System.Data.DataRelation, bool>(this.SortSelfReferenceRows);
				observer.Enter(typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.TableAdapterManager), enter, rows, relation, childFirst);
			}
			if (this.SortSelfReferenceRowsDataRowArrayDataRelationBoolean != null)
			{
				// The rows array reference, relation and childFirst flag reach the delegate
				// unchanged, and the base sort does not run.
				this.SortSelfReferenceRowsDataRowArrayDataRelationBoolean(rows, relation, childFirst);
				return;
			}
			if (this.___callBase)
			{
				base.SortSelfReferenceRows(rows, relation, childFirst);
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// A void member gives the behavior only its name to act on; there is no return value
			// to supply.
			behavior.VoidResult<StubTableAdapterManager>(this, "SortSelfReferenceRows");
		}
		
		/// <summary>Sets the stub of TableAdapterManager.UpdateAll(WebTestingDataSet dataSet)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.WebTestingDataSet, int> UpdateAllWebTestingDataSet;
		
		[global::System.Diagnostics.DebuggerHidden()]
		public override int UpdateAll(global::Dordaren.SampleApp.Core.WebTestingDataSet dataSet)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.WebTestingDataSet, int>(this.UpdateAll);
				observer.Enter(typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.TableAdapterManager), enter, dataSet);
			}
			// UpdateAllWebTestingDataSet = ds => 3 makes UpdateAll return 3 for any data set, null
			// included, without writing anything through the base.
			if (this.UpdateAllWebTestingDataSet != null)
				return this.UpdateAllWebTestingDataSet(dataSet);
			if (this.___callBase)
				return base.UpdateAll(dataSet);
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The int returned here comes wholly from the behavior when neither a delegate nor the
			// base handled the call.
			return behavior.Result<StubTableAdapterManager, int>(this, "UpdateAll");
		}
		
		/// <summary>
		/// Starts false, so each stubbed member uses its delegate or the behavior until CallBase is
		/// set.
		/// </summary>
		private bool ___callBase;
		
		private void InitializeStub()
		{
		}
		
		/// <summary>Initializes a new instance of the type</summary>
		public StubTableAdapterManager()
		{
			// The constructor sets no delegates, CallBase or behavior, so a new stub relies on
			// those defaults until a test assigns them.
			this.InitializeStub();
		}
		
		/// <summary>
		/// Stays null until a test assigns InstanceBehavior; the getter below then supplies the
		/// current shared behavior.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		
		/// <summary>Gets or sets the instance behavior.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			get
			{
				// A behavior set on this instance takes precedence; when none is set, the shared
				// current behavior is used instead.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set
			{
				this.___instanceBehavior = value;
			}
		}
		
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		
		/// <summary>Gets or sets the instance observer.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			get
			{
				// Resolved the same way as InstanceBehavior; if neither this instance nor the
				// shared setting has an observer, the overrides skip recording.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				this.___instanceObserver = value;
			}
		}
	}
}
