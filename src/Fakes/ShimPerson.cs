/*
 * Replaces Person's parameterless constructor and the getters and setters of EmailAddress,
 * FirstName, Id, LastName, PhoneNumber and Status by registering delegates with the Fakes
 * ShimRuntime, at two scopes. The static members act on the whole type: Behavior attaches a
 * fallback to every Person, Constructor swaps the parameterless constructor, and the AllInstances
 * setters take delegates whose first parameter is the Person being called. The instance setters on
 * a ShimPerson pass the wrapped base.Instance, so a delegate assigned there covers only that
 * object, and Uncurrify reshapes it into the receiver-first form the runtime stores. Every
 * property is write-only, so nothing reads a registered delegate back. Bind hands the shim and an
 * interface implementation to ShimRuntime.Bind and returns the shim for chaining.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;

namespace Dordaren.SampleApp.Core.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Dordaren.SampleApp.Core.Person"/>.
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("Shim of Person"), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Dordaren.SampleApp.Core.Person))]
    public class ShimPerson : ShimBase<global::Dordaren.SampleApp.Core.Person>
    {
        /// <summary>
        /// Default constructor; creates a shim with an arbitrary wrapped instance
        /// </summary>
        public ShimPerson()
        {
        }

        /// <summary>
        /// Creates a shim using an existing instance
        /// </summary>
        public ShimPerson(global::Dordaren.SampleApp.Core.Person instance) : base(instance)
        {
        }

        /// <summary>
        /// Configures all instances to use the CurrentProxy behavior
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The assignment goes through the static Behavior setter, so it affects every Person,
            // including objects no ShimPerson wraps, not only this shim's instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configures all instances to use the NotImplemented behavior
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same type-wide route as BehaveAsCurrent, and only the behavior object
            // differs. Whichever of the two runs last is the one most recently passed to
            // AttachToType.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior for all instances, except those with explicitly
        /// overloaded behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The behavior is keyed on typeof(Person), not on a wrapped instance. That is why no
            // ShimPerson object is needed to set it.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Dordaren.SampleApp.Core.Person), value); }
        }

        /// <summary>
        /// Sets instance behavior for <see cref="Dordaren.SampleApp.Core.Person"/> when bound to <paramref name="target"/>.
        /// </summary>
        public ShimPerson Bind(global::Dordaren.SampleApp.Core.IInt32Id target)
        {
            // A null target throws ArgumentNullException naming the parameter before ShimRuntime
            // is called, so nothing is recorded for a failed call.
            if (global::System.Object.ReferenceEquals(target, null)) throw new global::System.ArgumentNullException("target");
            // The three type arguments name the shimmed type, this shim type and the interface.
            // The interface argument, IInt32Id here, is the only thing that differs from the
            // IPerson overload below.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Dordaren.SampleApp.Core.Person, global::Dordaren.SampleApp.Core.Fakes.ShimPerson, global::Dordaren.SampleApp.Core.IInt32Id>(this, target);
            // Returning the shim lets a test chain calls, for example binding IInt32Id and then
            // IPerson on the same ShimPerson before assigning property delegates.
            return this;
        }


        /// <summary>
        /// Sets instance behavior for <see cref="Dordaren.SampleApp.Core.Person"/> when bound to <paramref name="target"/>.
        /// </summary>
        public ShimPerson Bind(global::Dordaren.SampleApp.Core.IPerson target)
        {
            // Same null guard as the IInt32Id overload, with the same parameter name in the
            // exception.
            if (global::System.Object.ReferenceEquals(target, null)) throw new global::System.ArgumentNullException("target");
            // Identical to the other Bind call except that IPerson is the third type argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Dordaren.SampleApp.Core.Person, global::Dordaren.SampleApp.Core.Fakes.ShimPerson, global::Dordaren.SampleApp.Core.IPerson>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the constructor invocation for <see cref="Dordaren.SampleApp.Core.Person"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.Person> Constructor
        {
            // PublicInstance is Instance plus Public. Every Person member shimmed in this file uses
            // this mask.
            [ShimMethod(".ctor", MethodVisibilities.PublicInstance)]
            set
            {
                // Null in the instance slot makes the replacement cover every new Person(). The
                // empty Type array selects the parameterless constructor, and typeof(void) is the
                // return type recorded for a constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.Person), null, ".ctor", typeof(void), new global::System.Type[] {  });
                return;
            }
        }

        /// <summary>
        /// Sets the implementation body for <see cref="global::Dordaren.SampleApp.Core.Person.EmailAddress"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> EmailAddressGet
        {
            // get_EmailAddress is the CLR name of the property's getter. This name, the return
            // type and the empty parameter array must all describe the real accessor for the
            // runtime to match it.
            [ShimMethod("get_EmailAddress", MethodVisibilities.PublicInstance)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the Person receiver, and base.Instance limits the detour to the wrapped object.
                // A test writing shim.EmailAddressGet = () => "x" changes only that object's
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Dordaren.SampleApp.Core.Person, global::System.String>(), typeof(global::Dordaren.SampleApp.Core.Person), base.Instance, "get_EmailAddress", typeof(global::System.String), new global::System.Type[] {  });
                return;
            }
        }

        /// <summary>
        /// Sets the implementation body for <see cref="Dordaren.SampleApp.Core.Person.EmailAddress"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> EmailAddressSetString
        {
            // Setter accessors are named set_ plus the property name and take the new value as
            // their single parameter.
            [ShimMethod("set_EmailAddress", MethodVisibilities.PublicInstance)]
            set
            {
                // typeof(void) is the return type and the one-element String array is the
                // parameter list. The assigned delegate replaces the write, so the value is stored
                // only if the delegate stores it itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Dordaren.SampleApp.Core.Person, global::System.String>(), typeof(global::Dordaren.SampleApp.Core.Person), base.Instance, "set_EmailAddress", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                return;
            }
        }

        /// <summary>
        /// Sets the implementation body for <see cref="global::Dordaren.SampleApp.Core.Person.FirstName"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> FirstNameGet
        {
            [ShimMethod("get_FirstName", MethodVisibilities.PublicInstance)]
            set
            {
                // Follows the EmailAddressGet pattern with only the accessor name changed. If
                // FirstName is renamed in Person, this string has to change with it or the
                // accessor no longer matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Dordaren.SampleApp.Core.Person, global::System.String>(), typeof(global::Dordaren.SampleApp.Core.Person), base.Instance, "get_FirstName", typeof(global::System.String), new global::System.Type[] {  });
                return;
            }
        }

        /// <summary>
        /// Sets the implementation body for <see cref="Dordaren.SampleApp.Core.Person.FirstName"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> FirstNameSetString
        {
            [ShimMethod("set_FirstName", MethodVisibilities.PublicInstance)]
            set
            {
                // A delegate assigned here on one ShimPerson sees only writes to its own wrapped
                // object. Writes to other Person objects still run the real setter unless an
                // AllInstances shim covers them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Dordaren.SampleApp.Core.Person, global::System.String>(), typeof(global::Dordaren.SampleApp.Core.Person), base.Instance, "set_FirstName", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                return;
            }
        }

        /// <summary>
        /// Sets the implementation body for <see cref="global::Dordaren.SampleApp.Core.Person.Id"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> IdGet
        {
            [ShimMethod("get_Id", MethodVisibilities.PublicInstance)]
            set
            {
                // Id is the only Int32 property, so both Uncurrify's second type argument and the
                // recorded return type are Int32 rather than String. Changing one without the
                // other would no longer describe the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Dordaren.SampleApp.Core.Person, global::System.Int32>(), typeof(global::Dordaren.SampleApp.Core.Person), base.Instance, "get_Id", typeof(global::System.Int32), new global::System.Type[] {  });
                return;
            }
        }

        /// <summary>
        /// Sets the implementation body for <see cref="Dordaren.SampleApp.Core.Person.Id"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> IdSetInt32
        {
            [ShimMethod("set_Id", MethodVisibilities.PublicInstance)]
            set
            {
                // The parameter array holds typeof(Int32) to match the Action<int> value. Together
                // with the name, it picks set_Id among Person's methods.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Dordaren.SampleApp.Core.Person, global::System.Int32>(), typeof(global::Dordaren.SampleApp.Core.Person), base.Instance, "set_Id", typeof(void), new global::System.Type[] { typeof(global::System.Int32) });
                return;
            }
        }

        /// <summary>
        /// Sets the implementation body for <see cref="global::Dordaren.SampleApp.Core.Person.LastName"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> LastNameGet
        {
            [ShimMethod("get_LastName", MethodVisibilities.PublicInstance)]
            set
            {
                // Same shape as the FirstName getter, scoped to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Dordaren.SampleApp.Core.Person, global::System.String>(), typeof(global::Dordaren.SampleApp.Core.Person), base.Instance, "get_LastName", typeof(global::System.String), new global::System.Type[] {  });
                return;
            }
        }

        /// <summary>
        /// Sets the implementation body for <see cref="Dordaren.SampleApp.Core.Person.LastName"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> LastNameSetString
        {
            [ShimMethod("set_LastName", MethodVisibilities.PublicInstance)]
            set
            {
                // One String parameter and a void return, matching the LastName setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Dordaren.SampleApp.Core.Person, global::System.String>(), typeof(global::Dordaren.SampleApp.Core.Person), base.Instance, "set_LastName", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                return;
            }
        }

        /// <summary>
        /// Sets the implementation body for <see cref="global::Dordaren.SampleApp.Core.Person.PhoneNumber"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> PhoneNumberGet
        {
            [ShimMethod("get_PhoneNumber", MethodVisibilities.PublicInstance)]
            set
            {
                // PhoneNumber is typed as String here like the other text properties, so the
                // pattern is unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Dordaren.SampleApp.Core.Person, global::System.String>(), typeof(global::Dordaren.SampleApp.Core.Person), base.Instance, "get_PhoneNumber", typeof(global::System.String), new global::System.Type[] {  });
                return;
            }
        }

        /// <summary>
        /// Sets the implementation body for <see cref="Dordaren.SampleApp.Core.Person.PhoneNumber"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> PhoneNumberSetString
        {
            [ShimMethod("set_PhoneNumber", MethodVisibilities.PublicInstance)]
            set
            {
                // Writes through this object's PhoneNumber go to the delegate instead of Person's
                // own setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Dordaren.SampleApp.Core.Person, global::System.String>(), typeof(global::Dordaren.SampleApp.Core.Person), base.Instance, "set_PhoneNumber", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                return;
            }
        }

        /// <summary>
        /// Sets the implementation body for <see cref="global::Dordaren.SampleApp.Core.Person.Status"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> StatusGet
        {
            [ShimMethod("get_Status", MethodVisibilities.PublicInstance)]
            set
            {
                // Status is a String property in this shim, so the getter is registered the same
                // way as the name getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Dordaren.SampleApp.Core.Person, global::System.String>(), typeof(global::Dordaren.SampleApp.Core.Person), base.Instance, "get_Status", typeof(global::System.String), new global::System.Type[] {  });
                return;
            }
        }

        /// <summary>
        /// Sets the implementation body for <see cref="Dordaren.SampleApp.Core.Person.Status"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> StatusSetString
        {
            [ShimMethod("set_Status", MethodVisibilities.PublicInstance)]
            set
            {
                // Last of the per-instance setters, and all of them differ only in accessor name
                // and value type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Dordaren.SampleApp.Core.Person, global::System.String>(), typeof(global::Dordaren.SampleApp.Core.Person), base.Instance, "set_Status", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                return;
            }
        }

        /// <summary>
        /// Provides shims for the members of all instances.
        /// </summary>
        public static class AllInstances
        {
        /// <summary>
        /// Sets the implementation body for <see cref="global::Dordaren.SampleApp.Core.Person.EmailAddress"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.Person, global::System.String> EmailAddressGet
        {
            // In AllInstances, the delegates already take the Person receiver as their first
            // parameter. No Uncurrify is needed, and the delegate can tell which object it was
            // called on.
            [ShimMethod("get_EmailAddress", MethodVisibilities.PublicInstance)]
            set
            {
                // Null in the instance slot makes this getter shim apply to every Person. The
                // instance-level EmailAddressGet covers the same accessor for one wrapped object
                // only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.Person), null, "get_EmailAddress", typeof(global::System.String), new global::System.Type[] {  });
                return;
            }
        }

        /// <summary>
        /// Sets the implementation body for <see cref="Dordaren.SampleApp.Core.Person.EmailAddress"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.Person, global::System.String> EmailAddressSetString
        {
            [ShimMethod("set_EmailAddress", MethodVisibilities.PublicInstance)]
            set
            {
                // The receiver-first Action<Person, string> receives the object and the value. For
                // p.EmailAddress = "x", it is called with p and "x".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.Person), null, "set_EmailAddress", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                return;
            }
        }

        /// <summary>
        /// Sets the implementation body for <see cref="global::Dordaren.SampleApp.Core.Person.FirstName"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.Person, global::System.String> FirstNameGet
        {
            [ShimMethod("get_FirstName", MethodVisibilities.PublicInstance)]
            set
            {
                // Type-wide counterpart of the instance FirstNameGet, and the delegate gets the
                // Person whose FirstName is read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.Person), null, "get_FirstName", typeof(global::System.String), new global::System.Type[] {  });
                return;
            }
        }

        /// <summary>
        /// Sets the implementation body for <see cref="Dordaren.SampleApp.Core.Person.FirstName"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.Person, global::System.String> FirstNameSetString
        {
            [ShimMethod("set_FirstName", MethodVisibilities.PublicInstance)]
            set
            {
                // The string parameter in the Type array must stay in step with the second type
                // argument of the Action.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.Person), null, "set_FirstName", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                return;
            }
        }

        /// <summary>
        /// Sets the implementation body for <see cref="global::Dordaren.SampleApp.Core.Person.Id"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.Person, global::System.Int32> IdGet
        {
            [ShimMethod("get_Id", MethodVisibilities.PublicInstance)]
            set
            {
                // Returns Int32, so the registered return type is typeof(Int32) rather than
                // String.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.Person), null, "get_Id", typeof(global::System.Int32), new global::System.Type[] {  });
                return;
            }
        }

        /// <summary>
        /// Sets the implementation body for <see cref="Dordaren.SampleApp.Core.Person.Id"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.Person, global::System.Int32> IdSetInt32
        {
            [ShimMethod("set_Id", MethodVisibilities.PublicInstance)]
            set
            {
                // For p.Id = 5 with this shim set, the delegate is called with p and 5, and
                // Person's own set_Id does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.Person), null, "set_Id", typeof(void), new global::System.Type[] { typeof(global::System.Int32) });
                return;
            }
        }

        /// <summary>
        /// Sets the implementation body for <see cref="global::Dordaren.SampleApp.Core.Person.LastName"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.Person, global::System.String> LastNameGet
        {
            [ShimMethod("get_LastName", MethodVisibilities.PublicInstance)]
            set
            {
                // Same registration as FirstNameGet except for the accessor name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.Person), null, "get_LastName", typeof(global::System.String), new global::System.Type[] {  });
                return;
            }
        }

        /// <summary>
        /// Sets the implementation body for <see cref="Dordaren.SampleApp.Core.Person.LastName"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.Person, global::System.String> LastNameSetString
        {
            [ShimMethod("set_LastName", MethodVisibilities.PublicInstance)]
            set
            {
                // Applies to writes on every Person, because the instance argument is null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.Person), null, "set_LastName", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                return;
            }
        }

        /// <summary>
        /// Sets the implementation body for <see cref="global::Dordaren.SampleApp.Core.Person.PhoneNumber"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.Person, global::System.String> PhoneNumberGet
        {
            [ShimMethod("get_PhoneNumber", MethodVisibilities.PublicInstance)]
            set
            {
                // Type-wide PhoneNumber getter, and the delegate can branch on the receiver to
                // return different numbers per object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.Person), null, "get_PhoneNumber", typeof(global::System.String), new global::System.Type[] {  });
                return;
            }
        }

        /// <summary>
        /// Sets the implementation body for <see cref="Dordaren.SampleApp.Core.Person.PhoneNumber"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.Person, global::System.String> PhoneNumberSetString
        {
            [ShimMethod("set_PhoneNumber", MethodVisibilities.PublicInstance)]
            set
            {
                // Receives the Person and the new PhoneNumber string, with void as the recorded
                // return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.Person), null, "set_PhoneNumber", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                return;
            }
        }

        /// <summary>
        /// Sets the implementation body for <see cref="global::Dordaren.SampleApp.Core.Person.Status"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.Person, global::System.String> StatusGet
        {
            [ShimMethod("get_Status", MethodVisibilities.PublicInstance)]
            set
            {
                // Type-wide Status getter, registered with an empty parameter array like every
                // getter here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.Person), null, "get_Status", typeof(global::System.String), new global::System.Type[] {  });
                return;
            }
        }

        /// <summary>
        /// Sets the implementation body for <see cref="Dordaren.SampleApp.Core.Person.Status"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.Person, global::System.String> StatusSetString
        {
            [ShimMethod("set_Status", MethodVisibilities.PublicInstance)]
            set
            {
                // Last of the type-wide setters. Each AllInstances member mirrors the same-named
                // instance property of the outer class, differing only in the extra Person
                // parameter and the null instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.Person), null, "set_Status", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                return;
            }
        }

        }
    }
}
