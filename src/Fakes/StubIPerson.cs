/*
 * A stub of IPerson that also implements IInt32Id and backs six properties: the strings
 * EmailAddress, FirstName, LastName, PhoneNumber and Status, and the int Id. Each property has a
 * public getter delegate, a public setter delegate and an AttachBackingFieldTo method. Both
 * accessors of every property run the same sequence: attach, notify the observer if one is set,
 * call the delegate, and fall back to the StubBase instance behavior when the delegate is null.
 * The properties share no state, and each delegate pair is filled on its own, so a value-supplying
 * behavior affects a property only when that property is accessed.
 */
using System;
namespace Dordaren.SampleApp.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Instrumentation;
    
    
    /// <summary>
    /// Stub type of Dordaren.SampleApp.Core.IPerson
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Dordaren.SampleApp.Core.IPerson))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IPerson")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIPerson : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Dordaren.SampleApp.Core.IPerson>, global::Dordaren.SampleApp.Core.IPerson, global::Dordaren.SampleApp.Core.IInt32Id
    {
        #region Stub constructors
        
        public StubIPerson()
        {
        }
        #endregion Stub constructors
        
        #region Stub IPerson.EmailAddress
        
        /// <summary>
        /// Backing field for set method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EmailAddressSetString;
        
        /// <summary>
        /// Backing field for get method
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EmailAddressGet;
        
        /// <summary>
        /// Fills both EmailAddress delegates from one holder, but only when neither is set and the
        /// behavior offers a starting string. Once they are filled, later calls change nothing
        /// because the null checks fail.
        /// </summary>
        public void AttachBackingFieldToEmailAddress()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string resultOfIPerson;
            // If a test sets only EmailAddressGet, this fill is blocked. A later assignment to
            // EmailAddress then reaches VoidResult rather than a holder.
            if (EmailAddressSetString == null && EmailAddressGet == null && instanceBehavior.TryGetValue(this, out resultOfIPerson))
            {
                // For a string, the seed may be null. The holder then reads as null until the
                // setter writes a value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holderOfIPerson = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(resultOfIPerson);
                EmailAddressGet = holderOfIPerson.GetGetter();
                EmailAddressSetString = holderOfIPerson.GetSetter();
            }
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so the property can be reached only
        /// through an IPerson reference, not through a StubIPerson variable.
        /// </summary>
        string global::Dordaren.SampleApp.Core.IPerson.EmailAddress
        {
            get
            {
                // Attach runs first, so a holder installed on this call is the one read below.
                AttachBackingFieldToEmailAddress();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> accessor;
                if ((observer != null))
                {
                    // Binds a getter delegate (true) for this instance's EmailAddress. The
                    // observer receives it as the identity of the call.
                    accessor = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Dordaren.SampleApp.Core.IPerson), "EmailAddress", true, typeof(string))));
                    observer.Enter(typeof(global::Dordaren.SampleApp.Core.IPerson), accessor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fake = EmailAddressGet;
                if ((fake != null))
                {
                    // The delegate's result is returned unchanged, including null.
                    return fake();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when EmailAddressGet is still null. The get_EmailAddress name tells
                // the behavior which accessor was hit.
                return behavior.Result<StubIPerson, string>(this, "Dordaren.SampleApp.Core.IPerson.get_EmailAddress");
            }
            set
            {
                AttachBackingFieldToEmailAddress();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> accessor;
                if ((observer != null))
                {
                    accessor = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Dordaren.SampleApp.Core.IPerson), "EmailAddress", false, typeof(string))));
                    // The observer also receives the incoming value, and it does so before the
                    // setter delegate or the behavior runs.
                    observer.Enter(typeof(global::Dordaren.SampleApp.Core.IPerson), accessor, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fake = EmailAddressSetString;
                if ((fake != null))
                {
                    fake(value);
                    // Stopping here means the behavior fallback applies only to sets that no
                    // delegate handled.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior gets only this instance and the set_EmailAddress name, not the
                // value.
                behavior.VoidResult<StubIPerson>(this, "Dordaren.SampleApp.Core.IPerson.set_EmailAddress");
            }
        }
        #endregion Stub IPerson.EmailAddress
        
        #region Stub IPerson.FirstName
        
        /// <summary>
        /// Backing field for set method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FirstNameSetString;
        
        /// <summary>
        /// Backing field for get method
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FirstNameGet;
        
        /// <summary>
        /// Uses the same fill rule as EmailAddress, applied to the FirstName pair only. A fill here
        /// leaves the other properties' delegates untouched.
        /// </summary>
        public void AttachBackingFieldToFirstName()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string resultOfIPerson;
            // Example: if a test sets FirstNameGet and leaves FirstNameSetString null, this check
            // fails. Assigning FirstName then goes to VoidResult, while reads keep using the
            // test's getter.
            if (FirstNameSetString == null && FirstNameGet == null && instanceBehavior.TryGetValue(this, out resultOfIPerson))
            {
                // Both delegates come from this holder. After a fill, setting FirstName to "x" and
                // then reading it yields "x".
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holderOfIPerson = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(resultOfIPerson);
                FirstNameGet = holderOfIPerson.GetGetter();
                FirstNameSetString = holderOfIPerson.GetSetter();
            }
        }
        
        string global::Dordaren.SampleApp.Core.IPerson.FirstName
        {
            get
            {
                // Order matters. If attach ran after the delegate read, the first access would be
                // answered by the behavior even when the behavior could seed a value.
                AttachBackingFieldToFirstName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> accessor;
                if ((observer != null))
                {
                    // Uses the same BindProperty call shape as the other properties, with
                    // "FirstName" and true selecting its getter.
                    accessor = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Dordaren.SampleApp.Core.IPerson), "FirstName", true, typeof(string))));
                    observer.Enter(typeof(global::Dordaren.SampleApp.Core.IPerson), accessor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fake = FirstNameGet;
                if ((fake != null))
                {
                    return fake();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback string comes from the behavior, keyed by the get_FirstName name.
                return behavior.Result<StubIPerson, string>(this, "Dordaren.SampleApp.Core.IPerson.get_FirstName");
            }
            set
            {
                AttachBackingFieldToFirstName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> accessor;
                if ((observer != null))
                {
                    accessor = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Dordaren.SampleApp.Core.IPerson), "FirstName", false, typeof(string))));
                    // The observer sees the assignment before it takes effect through a delegate
                    // or the behavior.
                    observer.Enter(typeof(global::Dordaren.SampleApp.Core.IPerson), accessor, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fake = FirstNameSetString;
                if ((fake != null))
                {
                    fake(value);
                    // A set handled by the delegate ends here.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Sets with no delegate go to the behavior.
                behavior.VoidResult<StubIPerson>(this, "Dordaren.SampleApp.Core.IPerson.set_FirstName");
            }
        }
        #endregion Stub IPerson.FirstName
        
        #region Stub IInt32Id.AttachBackingFieldToId
        /// <summary>
        /// Mirrors the Id logic of the IInt32Id stub. Here the seed comes from TryGetValue with an
        /// int out parameter, so Id needs an int from the behavior while the other five properties
        /// take strings.
        /// </summary>
        public void AttachBackingFieldToId()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int resultOfIInt32Id;
            // If either Id delegate is non-null, both the fill and the TryGetValue call are
            // skipped.
            if (IdSetInt32 == null && IdGet == null && instanceBehavior.TryGetValue(this, out resultOfIInt32Id))
            {
                // Example: with a seed of 0, setting Id to 42 and then reading it returns 42,
                // because getter and setter share this holder.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holderOfIInt32Id = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(resultOfIInt32Id);
                IdGet = holderOfIInt32Id.GetGetter();
                IdSetInt32 = holderOfIInt32Id.GetSetter();
            }
        }
        #endregion Stub IInt32Id.AttachBackingFieldToId
        #region Stub IInt32Id.Id
        
        #region Set stub member
        
        /// <summary>
        /// Backing field for set method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IdSetInt32;
        #endregion Set stub member
        #region Get stub member
        
        /// <summary>
        /// Backing field for get method
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IdGet;
        #endregion Get stub member
        #endregion Stub IInt32Id.Id
        
        /// <summary>
        /// This is an explicit IInt32Id implementation, reachable only through an IInt32Id
        /// reference.
        /// </summary>
        int global::Dordaren.SampleApp.Core.IInt32Id.Id
        {
            get
            {
                AttachBackingFieldToId();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> accessor;
                if ((observer != null))
                {
                    // Binds against IInt32Id, the interface that declares Id, and observer.Enter
                    // below receives the same type.
                    accessor = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Dordaren.SampleApp.Core.IInt32Id), "Id", true, typeof(int))));
                    observer.Enter(typeof(global::Dordaren.SampleApp.Core.IInt32Id), accessor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fake = IdGet;
                if ((fake != null))
                {
                    return fake();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is called with StubIPerson as the stub type, while the accessor
                // name keeps the IInt32Id prefix.
                return behavior.Result<StubIPerson, int>(this, "Dordaren.SampleApp.Core.IInt32Id.get_Id");
            }
            set
            {
                AttachBackingFieldToId();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> accessor;
                if ((observer != null))
                {
                    accessor = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Dordaren.SampleApp.Core.IInt32Id), "Id", false, typeof(int))));
                    // Reports the int value to the observer before it is applied.
                    observer.Enter(typeof(global::Dordaren.SampleApp.Core.IInt32Id), accessor, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> fake = IdSetInt32;
                if ((fake != null))
                {
                    fake(value);
                    // The set was handled by the delegate, so the fallback is skipped.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Id sets with no delegate go to the behavior under the IInt32Id set_Id name.
                behavior.VoidResult<StubIPerson>(this, "Dordaren.SampleApp.Core.IInt32Id.set_Id");
            }
        }
        
        #region Stub IPerson.LastName
        
        /// <summary>
        /// Backing field for set method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LastNameSetString;
        
        /// <summary>
        /// Backing field for get method
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LastNameGet;
        
        /// <summary>
        /// Installs a holder-backed LastName pair only when both delegates are null and the
        /// behavior yields a seed. Otherwise it leaves them as they are.
        /// </summary>
        public void AttachBackingFieldToLastName()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string resultOfIPerson;
            // Each delegate blocks the fill on its own. Assigning just LastNameSetString keeps
            // reads on the behavior path.
            if (LastNameSetString == null && LastNameGet == null && instanceBehavior.TryGetValue(this, out resultOfIPerson))
            {
                // The shared holder links the pair: a written "x" is what the next read returns.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holderOfIPerson = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(resultOfIPerson);
                LastNameGet = holderOfIPerson.GetGetter();
                LastNameSetString = holderOfIPerson.GetSetter();
            }
        }
        
        string global::Dordaren.SampleApp.Core.IPerson.LastName
        {
            get
            {
                // Attach comes first, so the delegate check below sees any holder installed on
                // this call.
                AttachBackingFieldToLastName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> accessor;
                if ((observer != null))
                {
                    // The getter of LastName is bound and passed to the observer, which is
                    // consulted only when one is set.
                    accessor = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Dordaren.SampleApp.Core.IPerson), "LastName", true, typeof(string))));
                    observer.Enter(typeof(global::Dordaren.SampleApp.Core.IPerson), accessor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fake = LastNameGet;
                if ((fake != null))
                {
                    return fake();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached when no getter delegate exists after the attach step. The get_LastName
                // name keys the behavior's answer.
                return behavior.Result<StubIPerson, string>(this, "Dordaren.SampleApp.Core.IPerson.get_LastName");
            }
            set
            {
                AttachBackingFieldToLastName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> accessor;
                if ((observer != null))
                {
                    accessor = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Dordaren.SampleApp.Core.IPerson), "LastName", false, typeof(string))));
                    // The observer receives the LastName value before the delegate or the behavior
                    // acts on it.
                    observer.Enter(typeof(global::Dordaren.SampleApp.Core.IPerson), accessor, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fake = LastNameSetString;
                if ((fake != null))
                {
                    fake(value);
                    // Returning prevents the behavior from also seeing a set the delegate already
                    // handled.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no setter delegate, the behavior is told of the set_LastName call without
                // the value.
                behavior.VoidResult<StubIPerson>(this, "Dordaren.SampleApp.Core.IPerson.set_LastName");
            }
        }
        #endregion Stub IPerson.LastName
        
        #region Stub IPerson.PhoneNumber
        
        /// <summary>
        /// Backing field for set method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PhoneNumberSetString;
        
        /// <summary>
        /// Backing field for get method
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PhoneNumberGet;
        
        /// <summary>
        /// Fills the PhoneNumber pair from one holder under the same both-null and seed-available
        /// rule as the other properties.
        /// </summary>
        public void AttachBackingFieldToPhoneNumber()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string resultOfIPerson;
            // TryGetValue runs only when both PhoneNumber delegates are null. A false result
            // leaves them null, so the next access tries again.
            if (PhoneNumberSetString == null && PhoneNumberGet == null && instanceBehavior.TryGetValue(this, out resultOfIPerson))
            {
                // A seed of null is kept as the starting value. A read before any set then returns
                // null.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holderOfIPerson = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(resultOfIPerson);
                PhoneNumberGet = holderOfIPerson.GetGetter();
                PhoneNumberSetString = holderOfIPerson.GetSetter();
            }
        }
        
        string global::Dordaren.SampleApp.Core.IPerson.PhoneNumber
        {
            get
            {
                // Attach runs before the observer and delegate steps, as in every accessor here.
                AttachBackingFieldToPhoneNumber();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> accessor;
                if ((observer != null))
                {
                    // The "PhoneNumber" name and true select its getter for the observer's record.
                    accessor = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Dordaren.SampleApp.Core.IPerson), "PhoneNumber", true, typeof(string))));
                    observer.Enter(typeof(global::Dordaren.SampleApp.Core.IPerson), accessor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fake = PhoneNumberGet;
                if ((fake != null))
                {
                    return fake();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when PhoneNumberGet is null. The behavior's Result supplies the
                // string.
                return behavior.Result<StubIPerson, string>(this, "Dordaren.SampleApp.Core.IPerson.get_PhoneNumber");
            }
            set
            {
                AttachBackingFieldToPhoneNumber();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> accessor;
                if ((observer != null))
                {
                    accessor = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Dordaren.SampleApp.Core.IPerson), "PhoneNumber", false, typeof(string))));
                    // The observer is handed the PhoneNumber value along with the bound setter.
                    observer.Enter(typeof(global::Dordaren.SampleApp.Core.IPerson), accessor, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fake = PhoneNumberSetString;
                if ((fake != null))
                {
                    fake(value);
                    // A set handled by the delegate skips the fallback.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Sets with no delegate reach the behavior as set_PhoneNumber, with no value
                // passed.
                behavior.VoidResult<StubIPerson>(this, "Dordaren.SampleApp.Core.IPerson.set_PhoneNumber");
            }
        }
        #endregion Stub IPerson.PhoneNumber
        
        #region Stub IPerson.Status
        
        /// <summary>
        /// Backing field for set method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StatusSetString;
        
        /// <summary>
        /// Backing field for get method
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StatusGet;
        
        /// <summary>
        /// Gives Status a holder-backed pair when neither delegate is set and the behavior supplies
        /// a seed.
        /// </summary>
        public void AttachBackingFieldToStatus()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string resultOfIPerson;
            // If either Status delegate is already assigned, the fill is skipped without asking
            // the behavior.
            if (StatusSetString == null && StatusGet == null && instanceBehavior.TryGetValue(this, out resultOfIPerson))
            {
                // Getter and setter share this holder. Writing "x" to Status makes the next read
                // return "x".
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holderOfIPerson = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(resultOfIPerson);
                StatusGet = holderOfIPerson.GetGetter();
                StatusSetString = holderOfIPerson.GetSetter();
            }
        }
        
        string global::Dordaren.SampleApp.Core.IPerson.Status
        {
            get
            {
                // Attach runs before the delegate read, so a fill on this call answers this call.
                AttachBackingFieldToStatus();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> accessor;
                if ((observer != null))
                {
                    // Binds the getter of Status (true) for the observer; the setter branch passes
                    // false.
                    accessor = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Dordaren.SampleApp.Core.IPerson), "Status", true, typeof(string))));
                    observer.Enter(typeof(global::Dordaren.SampleApp.Core.IPerson), accessor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fake = StatusGet;
                if ((fake != null))
                {
                    return fake();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Used only when StatusGet is still null. The get_Status name identifies the
                // accessor to the behavior.
                return behavior.Result<StubIPerson, string>(this, "Dordaren.SampleApp.Core.IPerson.get_Status");
            }
            set
            {
                AttachBackingFieldToStatus();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> accessor;
                if ((observer != null))
                {
                    accessor = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Dordaren.SampleApp.Core.IPerson), "Status", false, typeof(string))));
                    // The observer sees the Status value before the delegate or the behavior acts
                    // on it.
                    observer.Enter(typeof(global::Dordaren.SampleApp.Core.IPerson), accessor, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fake = StatusSetString;
                if ((fake != null))
                {
                    fake(value);
                    // A set handled by the delegate ends here.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Sets with no delegate go to the behavior under set_Status, without the value.
                behavior.VoidResult<StubIPerson>(this, "Dordaren.SampleApp.Core.IPerson.set_Status");
            }
        }
        #endregion Stub IPerson.Status
    }
}
