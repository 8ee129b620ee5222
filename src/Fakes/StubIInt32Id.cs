/*
 * A stub of IInt32Id whose Id property is driven by two public delegate fields, IdGet and
 * IdSetInt32. Every access to Id first calls AttachBackingFieldToId, which may fill both delegates
 * from one shared value holder. It then reports the call to the instance observer when one is set,
 * and then runs the matching delegate. When that delegate is still null, the instance behavior
 * from StubBase answers instead. A test therefore controls Id either by assigning the delegates
 * itself or by choosing a behavior that can supply a starting value.
 */
using System;
namespace Dordaren.SampleApp.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Instrumentation;
    
    
    /// <summary>
    /// Stub type of Dordaren.SampleApp.Core.IInt32Id
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IInt32Id")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Dordaren.SampleApp.Core.IInt32Id))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIInt32Id : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Dordaren.SampleApp.Core.IInt32Id>, global::Dordaren.SampleApp.Core.IInt32Id
    {
        #region Stub constructors
        
        public StubIInt32Id()
        {
        }
        #endregion Stub constructors
        
        #region Stub IInt32Id.AttachBackingFieldToId
        /// <summary>
        /// Gives Id the behavior of a stored property on demand. It is public, so a test can also
        /// call it before the first access.
        /// </summary>
        public void AttachBackingFieldToId()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int resultOfIInt32Id;
            // All three conditions must hold. If a test has assigned either delegate, nothing is
            // replaced, and the && stops TryGetValue from being called at all. A behavior that
            // offers no value leaves both delegates null.
            if (IdSetInt32 == null && IdGet == null && instanceBehavior.TryGetValue(this, out resultOfIInt32Id))
            {
                // One holder backs both delegates, so they share a value. With a seed of 0,
                // setting Id to 7 and then reading it returns 7.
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
		
        int global::Dordaren.SampleApp.Core.IInt32Id.Id
        {
            get
            {
                // Runs before the observer and delegate checks, so the delegate read below sees a
                // holder installed during this same call.
                AttachBackingFieldToId();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> accessor;
                if ((observer != null))
                {
                    // The true argument and the Func type select the getter of Id. The setter
                    // branch passes false and an Action type.
                    accessor = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Dordaren.SampleApp.Core.IInt32Id), "Id", true, typeof(int))));
                    observer.Enter(typeof(global::Dordaren.SampleApp.Core.IInt32Id), accessor);
                }
                // Copied to a local, so the null check and the call use the same delegate even if
                // the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fake = IdGet;
                if ((fake != null))
                {
                    return fake();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when IdGet is still null after the attach step. The behavior
                // supplies the int, and the accessor name string identifies which accessor was
                // called.
                return behavior.Result<StubIInt32Id, int>(this, "Dordaren.SampleApp.Core.IInt32Id.get_Id");
            }
            set
            {
                AttachBackingFieldToId();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> accessor;
                if ((observer != null))
                {
                    accessor = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Dordaren.SampleApp.Core.IInt32Id), "Id", false, typeof(int))));
                    observer.Enter(typeof(global::Dordaren.SampleApp.Core.IInt32Id), accessor, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> fake = IdSetInt32;
                if ((fake != null))
                {
                    fake(value);
                    // Returning here keeps the behavior fallback from also running after a test's
                    // setter has handled the value.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior receives only this instance and the set_Id name. The assigned value
                // is not passed to it.
                behavior.VoidResult<StubIInt32Id>(this, "Dordaren.SampleApp.Core.IInt32Id.set_Id");
            }
        }
    }
}
