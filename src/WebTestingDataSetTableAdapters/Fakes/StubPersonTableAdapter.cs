/*
 * Stands in for PersonTableAdapter in tests. Each overridden adapter and Component member decides
 * its result through the same chain, and Dispose differs only in when it reaches the base. First
 * the instance observer, if there is one, is told about the call and its arguments are boxed into
 * an array. Next a public delegate field for that member supplies the result if it is set;
 * otherwise CallBase selects the base implementation, and failing that the instance behavior
 * answers from the member name alone. Every member re-reads these fields on each call, so tests
 * may change them at any time after construction, and the Site accessors first call
 * AttachBackingFieldToSite, which can turn Site into a stored value.
 */
using System;
using System.ComponentModel;
using System.Data;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.Fakes {
    /// <summary>
    /// Stub type of Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of PersonTableAdapter")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubPersonTableAdapter : PersonTableAdapter, IStub<PersonTableAdapter>, IStubObservable, IPartialStub {
        /// <summary>
        /// Defaults to false. A freshly built stub therefore sends every member without a delegate
        /// to the instance behavior, apart from Dispose(false), and never reaches the base
        /// adapter's code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Holds only a behavior assigned through InstanceBehavior and may be null. Members never
        /// read it directly; they go through the InstanceBehavior getter.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Holds only an observer assigned through InstanceObserver and may be null. Members read
        /// the observer through the IStubObservable getter, once per call.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            // Affects only members with no delegate set, because a delegate always wins. It is
            // read through the field inside every overridden member.
            get {
                return ___callBase;
            }
            set {
                // No other state changes. The new value takes effect on the next call of any
                // member, including a call already made through an observer's delegate.
                ___callBase = value;
            }
        }
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <remarks>
        /// The instance behavior specifies the runtime behavior of the stub object.
        /// </remarks>
        public IStubBehavior InstanceBehavior {
            get {
                // The field is not returned as is. It is passed through
                // StubBehaviors.GetValueOrCurrent, so the value every member's fallback step uses
                // is decided there.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // The assignment affects only this instance. Assigning null hands the choice back
                // to GetValueOrCurrent on the next read.
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                // The field is resolved through StubObservers.GetValueOrCurrent. When the result
                // is null, every member skips its Enter step entirely.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                // Only this instance is affected. Later calls report to the new observer, and
                // calls already past their Enter step are not reported again.
                ___instanceObserver = value;
            }
        }
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubPersonTableAdapter() {
            // The base constructor runs before this line, and the class has no field initializers.
            // Any override that the base constructor reaches therefore sees every delegate null
            // and CallBase false, so it goes to the instance behavior. InitializeStub has an empty
            // body, so construction sets no delegates.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes the stub.
        /// </summary>
        private void InitializeStub() {
        }
        /// <summary>
        /// Sets the stub of PersonTableAdapter.Delete(Int32 Original_Id, String Original_FirstName, String Original_LastName, String Original_PhoneNumber, String Original_EmailAddress, String Original_Status)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, string, string, string, string, int> DeleteInt32StringStringStringStringString;
        /// <summary>
        /// Sets the stub of PersonTableAdapter.Delete(Int32 Original_Id, String Original_FirstName, String Original_LastName, String Original_PhoneNumber, String Original_EmailAddress, String Original_Status)
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override int Delete(int Original_Id, string Original_FirstName, string Original_LastName, string Original_PhoneNumber, string Original_EmailAddress, string Original_Status) {
            // The observer is notified before any delegate or base call, so it records the call
            // even when the implementation chosen afterwards throws. The arguments go into the
            // array in declaration order.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The delegate handed to the observer is bound to this override, not to the base
                // method. Invoking it re-enters this stub's whole chain, observer step included.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, string, string, string, string, int> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, string, string, string, string, int>(this.Delete);
                observer.Enter(typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), observedDelegate, new object[] {
                            Original_Id,
                            Original_FirstName,
                            Original_LastName,
                            Original_PhoneNumber,
                            Original_EmailAddress,
                            Original_Status});
            }
            // The field is copied into a local, so the null check and the call use the same
            // delegate even if the field changes in between. A set delegate takes precedence over
            // CallBase and the behavior, and whatever it returns becomes Delete's result.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, string, string, string, string, int> fake = this.DeleteInt32StringStringStringStringString;
            if ((fake != null)) {
                return fake(Original_Id, Original_FirstName, Original_LastName, Original_PhoneNumber, Original_EmailAddress, Original_Status);
            }
            // Example: with no delegate and CallBase true, Delete(7, ...) returns whatever
            // base.Delete returns for those arguments. With CallBase false the base is never
            // reached.
            if (___callBase) {
                return base.Delete(Original_Id, Original_FirstName, Original_LastName, Original_PhoneNumber, Original_EmailAddress, Original_Status);
            }
            else {
                // The behavior receives only the stub and the name "Delete", not the arguments, so
                // it cannot vary its result by argument. What it returns or throws depends on the
                // IStubBehavior implementation.
                IStubBehavior fallback = ((IStub)this).InstanceBehavior;
                return fallback.Result<StubPersonTableAdapter, int>(this, "Delete");
            }
        }
        /// <summary>
        /// Sets the stub of PersonTableAdapter.Dispose(Boolean disposing)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>
        /// Sets the stub of PersonTableAdapter.Dispose(Boolean disposing)
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void Dispose(bool disposing) {
            // Component's finalizer calls Dispose(false), so this override can also run during
            // finalization with disposing false. The observer and a delegate are consulted in
            // that case too, but not the behaviour: a throwing one would end the process.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Unlike the adapter's own members, Dispose is reported with
                // System.ComponentModel.Component as the type, the class where the virtual
                // Dispose(bool) is declared.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::System.ComponentModel.Component), observedDelegate, new object[] {
                            disposing});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fake = this.DisposeBoolean;
            // A set delegate replaces disposal entirely. base.Dispose is not called after it, so
            // any release the base would perform happens only if the delegate does it itself.
            if ((fake != null)) {
                fake(disposing);
                return;
            }
            // Only this branch reaches base disposal, which releases nothing when finalizing.
            // With CallBase off, no delegate and disposing true, only the behaviour's VoidResult
            // runs and nothing is released.
            if ((___callBase || !disposing)) {
                base.Dispose(disposing);
            }
            else {
                // The behavior gets the name "Dispose" but not the disposing flag. This branch is
                // reached only when disposing is true.
                IStubBehavior fallback = ((IStub)this).InstanceBehavior;
                fallback.VoidResult<StubPersonTableAdapter>(this, "Dispose");
            }
        }
        /// <summary>
        /// Sets the stub of PersonTableAdapter.Fill(PersonDataTable dataTable)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable, int> FillWebTestingDataSetPersonDataTable;
        /// <summary>
        /// Sets the stub of PersonTableAdapter.Fill(PersonDataTable dataTable)
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override int Fill(Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable dataTable) {
            // Fill and Update(PersonDataTable) take delegates of the same type,
            // Func<PersonDataTable, int>, held in separate fields. Assigning a lambda to the wrong
            // field still compiles, and the intended member stays on its fallback.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable, int> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable, int>(this.Fill);
                observer.Enter(typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), observedDelegate, new object[] {
                            dataTable});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable, int> fake = this.FillWebTestingDataSetPersonDataTable;
            if ((fake != null)) {
                // The delegate receives the caller's table itself, not a copy. Whatever it does to
                // that table, and the int it returns, pass straight back to the caller.
                return fake(dataTable);
            }
            if (___callBase) {
                return base.Fill(dataTable);
            }
            else {
                IStubBehavior fallback = ((IStub)this).InstanceBehavior;
                // The behavior is asked for an int under the name "Fill". The table argument is
                // not given to it, so nothing is added to the table on this path.
                return fallback.Result<StubPersonTableAdapter, int>(this, "Fill");
            }
        }
        /// <summary>
        /// Sets the stub of PersonTableAdapter.FillById(PersonDataTable dataTable, Int32 PersonId)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable, int, int> FillByIdWebTestingDataSetPersonDataTableInt32;
        /// <summary>
        /// Sets the stub of PersonTableAdapter.FillById(PersonDataTable dataTable, Int32 PersonId)
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override int FillById(Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable dataTable, int PersonId) {
            // The table and the id are boxed in parameter order. Because the int id is boxed, the
            // observer holds a copy of its value.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable, int, int> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable, int, int>(this.FillById);
                observer.Enter(typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), observedDelegate, new object[] {
                            dataTable,
                            PersonId});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable, int, int> fake = this.FillByIdWebTestingDataSetPersonDataTableInt32;
            if ((fake != null)) {
                // Example: with FillByIdWebTestingDataSetPersonDataTableInt32 = (t, id) => id * 2,
                // FillById(table, 4) returns 8, and the table is left as the caller passed it.
                return fake(dataTable, PersonId);
            }
            if (___callBase) {
                return base.FillById(dataTable, PersonId);
            }
            else {
                IStubBehavior fallback = ((IStub)this).InstanceBehavior;
                // The name given to the behavior is "FillById", which separates this member from
                // Fill and FillByLastName.
                return fallback.Result<StubPersonTableAdapter, int>(this, "FillById");
            }
        }
        /// <summary>
        /// Sets the stub of PersonTableAdapter.FillByLastName(PersonDataTable dataTable, String LastName)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable, string, int> FillByLastNameWebTestingDataSetPersonDataTableString;
        /// <summary>
        /// Sets the stub of PersonTableAdapter.FillByLastName(PersonDataTable dataTable, String LastName)
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override int FillByLastName(Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable dataTable, string LastName) {
            // A null LastName passes through every step unchanged. Neither this override nor the
            // observer step checks it, so null is handled, or not, by the delegate, the base
            // method or the behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable, string, int> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable, string, int>(this.FillByLastName);
                observer.Enter(typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), observedDelegate, new object[] {
                            dataTable,
                            LastName});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable, string, int> fake = this.FillByLastNameWebTestingDataSetPersonDataTableString;
            if ((fake != null)) {
                return fake(dataTable, LastName);
            }
            if (___callBase) {
                return base.FillByLastName(dataTable, LastName);
            }
            else {
                IStubBehavior fallback = ((IStub)this).InstanceBehavior;
                // The behavior sees only "FillByLastName", so every last name receives the same
                // kind of answer.
                return fallback.Result<StubPersonTableAdapter, int>(this, "FillByLastName");
            }
        }
        /// <summary>
        /// Sets the stub of PersonTableAdapter.GetData()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable> GetData01;
        /// <summary>
        /// Sets the stub of PersonTableAdapter.GetData()
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable GetData() {
            // GetData has no parameters, so Enter is called without an argument array.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable>(this.GetData);
                observer.Enter(typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), observedDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable> fake = this.GetData01;
            if ((fake != null)) {
                // The delegate's return value, including null, goes straight to the caller. No
                // table is created here.
                return fake();
            }
            if (___callBase) {
                return base.GetData();
            }
            else {
                IStubBehavior fallback = ((IStub)this).InstanceBehavior;
                // Here the behavior is asked for a PersonDataTable rather than an int. A behavior
                // that supplies default values would therefore yield null for this member.
                return fallback.Result<StubPersonTableAdapter, Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable>(this, "GetData");
            }
        }
        /// <summary>
        /// Sets the stub of PersonTableAdapter.GetDataById(Int32 PersonId)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable> GetDataByIdInt32;
        /// <summary>
        /// Sets the stub of PersonTableAdapter.GetDataById(Int32 PersonId)
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable GetDataById(int PersonId) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable>(this.GetDataById);
                observer.Enter(typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), observedDelegate, new object[] {
                            PersonId});
            }
            // Example: with GetDataByIdInt32 = id => table and CallBase true, GetDataById(3)
            // returns table. The base is skipped because the delegate check comes first.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable> fake = this.GetDataByIdInt32;
            if ((fake != null)) {
                return fake(PersonId);
            }
            if (___callBase) {
                return base.GetDataById(PersonId);
            }
            else {
                IStubBehavior fallback = ((IStub)this).InstanceBehavior;
                // The requested type is PersonDataTable, the same as for GetData and
                // GetDataByLastName, but each member passes its own name.
                return fallback.Result<StubPersonTableAdapter, Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable>(this, "GetDataById");
            }
        }
        /// <summary>
        /// Sets the stub of PersonTableAdapter.GetDataByLastName(String LastName)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable> GetDataByLastNameString;
        /// <summary>
        /// Sets the stub of PersonTableAdapter.GetDataByLastName(String LastName)
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable GetDataByLastName(string LastName) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable>(this.GetDataByLastName);
                observer.Enter(typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), observedDelegate, new object[] {
                            LastName});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable> fake = this.GetDataByLastNameString;
            if ((fake != null)) {
                // The delegate receives LastName exactly as passed, null or empty included.
                return fake(LastName);
            }
            if (___callBase) {
                return base.GetDataByLastName(LastName);
            }
            else {
                IStubBehavior fallback = ((IStub)this).InstanceBehavior;
                return fallback.Result<StubPersonTableAdapter, Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable>(this, "GetDataByLastName");
            }
        }
        /// <summary>
        /// Sets the stub of PersonTableAdapter.Insert(String FirstName, String LastName, String PhoneNumber, String EmailAddress, String Status)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string, int> InsertStringStringStringStringString;
        /// <summary>
        /// Sets the stub of PersonTableAdapter.Insert(String FirstName, String LastName, String PhoneNumber, String EmailAddress, String Status)
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override int Insert(string FirstName, string LastName, string PhoneNumber, string EmailAddress, string Status) {
            // Insert takes no original values or id. Its five strings are boxed in declaration
            // order.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string, int> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string, int>(this.Insert);
                observer.Enter(typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), observedDelegate, new object[] {
                            FirstName,
                            LastName,
                            PhoneNumber,
                            EmailAddress,
                            Status});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string, int> fake = this.InsertStringStringStringStringString;
            if ((fake != null)) {
                // The int returned by the delegate is handed back unchanged, with no relation to
                // the values passed in.
                return fake(FirstName, LastName, PhoneNumber, EmailAddress, Status);
            }
            if (___callBase) {
                return base.Insert(FirstName, LastName, PhoneNumber, EmailAddress, Status);
            }
            else {
                IStubBehavior fallback = ((IStub)this).InstanceBehavior;
                // The behavior gets the name "Insert" and an int result type. None of the five
                // strings reach it.
                return fallback.Result<StubPersonTableAdapter, int>(this, "Insert");
            }
        }
        /// <summary>
        /// Attaches delegates that emulate Site as a property with a backing field
        /// </summary>
        public void AttachBackingFieldToSite() {
            // The behavior is resolved before the test, although only the last clause of the test
            // uses it.
            IStubBehavior fallback = ((IStub)this).InstanceBehavior;
            ISite attached;
            // Because && short-circuits, TryGetValue is asked only when both Site delegates are
            // unset and CallBase is false. Site becomes a stored value only if the behavior then
            // supplies a value; otherwise Site keeps its normal chain.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && (!this.CallBase && fallback.TryGetValue<ISite>(this, out attached))))) {
                // The holder starts with the value the behavior supplied, and the getter and
                // setter share it. Example: the behavior yields site A and the first access is
                // Site = B. Attaching stores A, the setter delegate then stores B, and a later
                // read returns B.
                StubValueHolder<ISite> valueProvider = new StubValueHolder<ISite>(attached);
                this.SiteGet = valueProvider.GetGetter();
                // Once both fields are set, later calls fail the first two conditions. Attaching
                // therefore happens at most once unless a test clears both delegates again.
                this.SiteSetISite = valueProvider.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of Component.get_CanRaiseEvents()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>
        /// Sets the stub of Component.get_CanRaiseEvents()
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected override bool CanRaiseEvents {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate;
                    // A property getter cannot be written as a method group the way the other
                    // members' delegates are. StubRuntime.BindProperty builds the delegate
                    // instead, and true selects the getter, as false selects the setter in Site's
                    // set accessor.
                    observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fake = this.CanRaiseEventsGet;
                if ((fake != null)) {
                    // CanRaiseEventsGet, when set, decides the value for every read of this
                    // protected property made by the base class or its callers.
                    return fake();
                }
                if (___callBase) {
                    return base.CanRaiseEvents;
                }
                else {
                    IStubBehavior fallback = ((IStub)this).InstanceBehavior;
                    // For accessors the behavior is given the accessor name, here
                    // "get_CanRaiseEvents", rather than the property name.
                    return fallback.Result<StubPersonTableAdapter, bool>(this, "get_CanRaiseEvents");
                }
            }
        }
        /// <summary>
        /// Sets the stub of Component.GetService(Type service)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        /// <summary>
        /// Sets the stub of Component.GetService(Type service)
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected override object GetService(global::System.Type service) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                // Reported under Component. A null service type is passed on unchecked to
                // whichever step handles the call.
                observer.Enter(typeof(global::System.ComponentModel.Component), observedDelegate, new object[] {
                            service});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> fake = this.GetServiceType;
            if ((fake != null)) {
                return fake(service);
            }
            if (___callBase) {
                return base.GetService(service);
            }
            else {
                IStubBehavior fallback = ((IStub)this).InstanceBehavior;
                // The behavior is asked for an object, not for an instance of the requested
                // service type, and it never sees which type was requested.
                return fallback.Result<StubPersonTableAdapter, object>(this, "GetService");
            }
        }
        /// <summary>
        /// Sets the stub of Component.get_Site()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        /// <summary>
        /// Sets the stub of Component.set_Site(ISite value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        /// <summary>
        /// Sets the stub of Component.get_Site()
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.ComponentModel.ISite Site {
            get {
                // Attaching runs first, so on the first read a backing value can be installed and
                // then used by the delegate check below in this same call.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> observedDelegate;
                    // This delegate is built like CanRaiseEvents' delegate, with true choosing the
                    // Site getter.
                    observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> fake = this.SiteGet;
                if ((fake != null)) {
                    return fake();
                }
                if (___callBase) {
                    return base.Site;
                }
                else {
                    IStubBehavior fallback = ((IStub)this).InstanceBehavior;
                    // The name given here is "get_Site". A behavior that keys on names therefore
                    // sees reads and writes of Site as two separate members.
                    return fallback.Result<StubPersonTableAdapter, global::System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            set {
                // Attaching runs before a set too. A setter delegate installed here is picked up
                // by the delegate check below, so the first assignment is stored rather than sent
                // to the behavior.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> observedDelegate;
                    observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observedDelegate, new object[] {
                                value});
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> fake = this.SiteSetISite;
                if ((fake != null)) {
                    // If only SiteGet is set, nothing is attached, and an assignment falls through
                    // to CallBase or the behavior. The getter delegate does not see assigned
                    // values in that case.
                    fake(value);
                    return;
                }
                if (___callBase) {
                    // Reached only when no setter delegate exists, including one attached earlier
                    // while CallBase was off.
                    base.Site = value;
                }
                else {
                    IStubBehavior fallback = ((IStub)this).InstanceBehavior;
                    // The assigned value is not given to the behavior, only the name "set_Site".
                    fallback.VoidResult<StubPersonTableAdapter>(this, "set_Site");
                }
            }
        }
        /// <summary>
        /// Sets the stub of Component.ToString()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Sets the stub of Component.ToString()
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Reported under Component, with no argument array because ToString takes no
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::System.ComponentModel.Component), observedDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fake = this.ToString01;
            if ((fake != null)) {
                // With ToString01 unset and CallBase off, string formatting or logging of the stub
                // is answered by the behavior. The fixed DebuggerDisplay text on the class does
                // not depend on this member.
                return fake();
            }
            if (___callBase) {
                return base.ToString();
            }
            else {
                IStubBehavior fallback = ((IStub)this).InstanceBehavior;
                return fallback.Result<StubPersonTableAdapter, string>(this, "ToString");
            }
        }
        /// <summary>
        /// Sets the stub of PersonTableAdapter.Update(DataRow[] dataRows)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.DataRow[], int> UpdateDataRowArray;
        /// <summary>
        /// Sets the stub of PersonTableAdapter.Update(DataRow[] dataRows)
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override int Update(global::System.Data.DataRow[] dataRows) {
            // All six Update overloads report the same name, "Update", to the behavior, so a
            // behavior keyed on the name cannot tell them apart. Only the observer's delegate,
            // bound to one overload, distinguishes them.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The overload captured by this.Update is chosen by the delegate's parameter
                // types, here a DataRow array.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.DataRow[], int> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.DataRow[], int>(this.Update);
                observer.Enter(typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), observedDelegate, new object[] {
                            dataRows});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.DataRow[], int> fake = this.UpdateDataRowArray;
            if ((fake != null)) {
                // The array is passed by reference, not copied, so the delegate sees the caller's
                // rows and may change them.
                return fake(dataRows);
            }
            if (___callBase) {
                return base.Update(dataRows);
            }
            else {
                IStubBehavior fallback = ((IStub)this).InstanceBehavior;
                return fallback.Result<StubPersonTableAdapter, int>(this, "Update");
            }
        }
        /// <summary>
        /// Sets the stub of PersonTableAdapter.Update(PersonDataTable dataTable)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable, int> UpdateWebTestingDataSetPersonDataTable;
        /// <summary>
        /// Sets the stub of PersonTableAdapter.Update(PersonDataTable dataTable)
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override int Update(Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable dataTable) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable, int> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable, int>(this.Update);
                observer.Enter(typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), observedDelegate, new object[] {
                            dataTable});
            }
            // The field has the same delegate type as FillWebTestingDataSetPersonDataTable but is
            // separate. Setting one does not affect the other member.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable, int> fake = this.UpdateWebTestingDataSetPersonDataTable;
            if ((fake != null)) {
                return fake(dataTable);
            }
            if (___callBase) {
                return base.Update(dataTable);
            }
            else {
                IStubBehavior fallback = ((IStub)this).InstanceBehavior;
                return fallback.Result<StubPersonTableAdapter, int>(this, "Update");
            }
        }
        /// <summary>
        /// Sets the stub of PersonTableAdapter.Update(WebTestingDataSet dataSet)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.WebTestingDataSet, int> UpdateWebTestingDataSet;
        /// <summary>
        /// Sets the stub of PersonTableAdapter.Update(WebTestingDataSet dataSet)
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override int Update(Dordaren.SampleApp.Core.WebTestingDataSet dataSet) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.WebTestingDataSet, int> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.WebTestingDataSet, int>(this.Update);
                // The whole data set is boxed as the single argument. Only the reference is
                // stored, so the observer sees later changes to the set.
                observer.Enter(typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), observedDelegate, new object[] {
                            dataSet});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.SampleApp.Core.WebTestingDataSet, int> fake = this.UpdateWebTestingDataSet;
            if ((fake != null)) {
                return fake(dataSet);
            }
            if (___callBase) {
                return base.Update(dataSet);
            }
            else {
                IStubBehavior fallback = ((IStub)this).InstanceBehavior;
                return fallback.Result<StubPersonTableAdapter, int>(this, "Update");
            }
        }
        /// <summary>
        /// Sets the stub of PersonTableAdapter.Update(DataRow dataRow)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.DataRow, int> UpdateDataRow;
        /// <summary>
        /// Sets the stub of PersonTableAdapter.Update(DataRow dataRow)
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override int Update(global::System.Data.DataRow dataRow) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.DataRow, int> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.DataRow, int>(this.Update);
                observer.Enter(typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), observedDelegate, new object[] {
                            dataRow});
            }
            // A single row and a row array are separate overloads with separate fields, so setting
            // UpdateDataRowArray does not affect calls that pass one row.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.DataRow, int> fake = this.UpdateDataRow;
            if ((fake != null)) {
                return fake(dataRow);
            }
            if (___callBase) {
                return base.Update(dataRow);
            }
            else {
                IStubBehavior fallback = ((IStub)this).InstanceBehavior;
                return fallback.Result<StubPersonTableAdapter, int>(this, "Update");
            }
        }
        /// <summary>
        /// Sets the stub of PersonTableAdapter.Update(String FirstName, String LastName, String PhoneNumber, String EmailAddress, String Status, Int32 Original_Id, String Original_FirstName, String Original_LastName, String Original_PhoneNumber, String Original_EmailAddress, String Original_Status)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string, int, string, string, string, string, string, int> UpdateStringStringStringStringStringInt32StringStringStringStringString;
        /// <summary>
        /// Sets the stub of PersonTableAdapter.Update(String FirstName, String LastName, String PhoneNumber, String EmailAddress, String Status, Int32 Original_Id, String Original_FirstName, String Original_LastName, String Original_PhoneNumber, String Original_EmailAddress, String Original_Status)
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override int Update(string FirstName, string LastName, string PhoneNumber, string EmailAddress, string Status, int Original_Id, string Original_FirstName, string Original_LastName, string Original_PhoneNumber, string Original_EmailAddress, string Original_Status) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string, int, string, string, string, string, string, int> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string, int, string, string, string, string, string, int>(this.Update);
                // Eleven arguments are boxed in parameter order: the five new values, then
                // Original_Id and the five original strings.
                observer.Enter(typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), observedDelegate, new object[] {
                            FirstName,
                            LastName,
                            PhoneNumber,
                            EmailAddress,
                            Status,
                            Original_Id,
                            Original_FirstName,
                            Original_LastName,
                            Original_PhoneNumber,
                            Original_EmailAddress,
                            Original_Status});
            }
            // This field's name spells out the parameter types. It differs from the next
            // overload's field only by a trailing Int32, so the two are easy to confuse.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string, int, string, string, string, string, string, int> fake = this.UpdateStringStringStringStringStringInt32StringStringStringStringString;
            if ((fake != null)) {
                return fake(FirstName, LastName, PhoneNumber, EmailAddress, Status, Original_Id, Original_FirstName, Original_LastName, Original_PhoneNumber, Original_EmailAddress, Original_Status);
            }
            if (___callBase) {
                return base.Update(FirstName, LastName, PhoneNumber, EmailAddress, Status, Original_Id, Original_FirstName, Original_LastName, Original_PhoneNumber, Original_EmailAddress, Original_Status);
            }
            else {
                IStubBehavior fallback = ((IStub)this).InstanceBehavior;
                // Example: with no delegate and CallBase false, Update("A", ..., 5, ...) returns
                // whatever int the behavior yields for "Update", the same request every other
                // Update overload makes.
                return fallback.Result<StubPersonTableAdapter, int>(this, "Update");
            }
        }
        /// <summary>
        /// Sets the stub of PersonTableAdapter.Update(String FirstName, String LastName, String PhoneNumber, String EmailAddress, String Status, Int32 Original_Id, String Original_FirstName, String Original_LastName, String Original_PhoneNumber, String Original_EmailAddress, String Original_Status, Int32 Id)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string, int, string, string, string, string, string, int, int> UpdateStringStringStringStringStringInt32StringStringStringStringStringInt32;
        /// <summary>
        /// Sets the stub of PersonTableAdapter.Update(String FirstName, String LastName, String PhoneNumber, String EmailAddress, String Status, Int32 Original_Id, String Original_FirstName, String Original_LastName, String Original_PhoneNumber, String Original_EmailAddress, String Original_Status, Int32 Id)
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override int Update(string FirstName, string LastName, string PhoneNumber, string EmailAddress, string Status, int Original_Id, string Original_FirstName, string Original_LastName, string Original_PhoneNumber, string Original_EmailAddress, string Original_Status, int Id) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string, int, string, string, string, string, string, int, int> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string, int, string, string, string, string, string, int, int>(this.Update);
                // This overload takes the eleven-parameter list plus a trailing Id, giving twelve
                // boxed arguments in parameter order.
                observer.Enter(typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), observedDelegate, new object[] {
                            FirstName,
                            LastName,
                            PhoneNumber,
                            EmailAddress,
                            Status,
                            Original_Id,
                            Original_FirstName,
                            Original_LastName,
                            Original_PhoneNumber,
                            Original_EmailAddress,
                            Original_Status,
                            Id});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string, int, string, string, string, string, string, int, int> fake = this.UpdateStringStringStringStringStringInt32StringStringStringStringStringInt32;
            if ((fake != null)) {
                // The delegate receives Original_Id and Id as separate values. Nothing here checks
                // or relates them; that is left to the delegate.
                return fake(FirstName, LastName, PhoneNumber, EmailAddress, Status, Original_Id, Original_FirstName, Original_LastName, Original_PhoneNumber, Original_EmailAddress, Original_Status, Id);
            }
            if (___callBase) {
                return base.Update(FirstName, LastName, PhoneNumber, EmailAddress, Status, Original_Id, Original_FirstName, Original_LastName, Original_PhoneNumber, Original_EmailAddress, Original_Status, Id);
            }
            else {
                IStubBehavior fallback = ((IStub)this).InstanceBehavior;
                // As with the other Update overloads, the behavior receives none of the twelve
                // arguments, only the stub and the name "Update".
                return fallback.Result<StubPersonTableAdapter, int>(this, "Update");
            }
        }
    }
}
