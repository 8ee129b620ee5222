using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Data.SqlClient;

namespace Dordaren.SampleApp.Core.Fakes
{
    /// <summary>
    /// Shim type for <see cref="SqlPersonRepository{T}" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Dordaren.SampleApp.Core.SqlPersonRepository<>))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of SqlPersonRepository`1")]
    public class ShimSqlPersonRepository<T> : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Dordaren.SampleApp.Core.SqlPersonRepository<T>>
        where T : global::Dordaren.SampleApp.Core.IPerson, new()
    {


        /// <summary>
        /// Initializes a new instance of the <see cref="ShimSqlPersonRepository{T}"/> class.
        /// </summary>
        public ShimSqlPersonRepository()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimSqlPersonRepository{T}"/> class.
        /// </summary>
        /// <param name="instance"> The instance. </param>
        public ShimSqlPersonRepository(global::Dordaren.SampleApp.Core.SqlPersonRepository<T> instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets all the instances methods to behave like their original implementation
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every method that has no delegate of its own run the real
            // repository code. That includes the ones touching the database, so a test using this
            // still needs a reachable database for those calls.
            ShimSqlPersonRepository<T>.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets all the instances methods to behave like not implemented i.e. they throw NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this set, any method a test forgot to replace throws instead of quietly
            // reaching the database. That makes missing setup show up at once.
            ShimSqlPersonRepository<T>.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of all the instance methods
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The behaviour is attached to the closed type SqlPersonRepository<T>. A setting made
            // for one T does not affect repositories built with a different T. The property has no
            // getter, so the current behaviour cannot be read back through it.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Dordaren.SampleApp.Core.SqlPersonRepository<T>), value); }
        }


        /// <summary>
        /// Binds this shim to a specific instance.
        /// </summary>
        /// <param name="target"> The instance to bind to. </param>
        /// <returns> This instance. </returns>
        public ShimSqlPersonRepository<T> Bind(global::Dordaren.SampleApp.Core.IRepository<global::Dordaren.SampleApp.Core.IPerson> target)
        {
            // The cast to object forces a reference comparison with null, so no equality operator
            // on the target type can take part in the check.
            if ((object)target == null)
              throw new global::System.ArgumentNullException("target");
            // After binding, calls to the wrapped repository's interface methods are routed to the
            // target. Bind returns the shim so a test can chain it with further setup.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Dordaren.SampleApp.Core.SqlPersonRepository<T>, ShimSqlPersonRepository<T>, global::Dordaren.SampleApp.Core.IRepository<global::Dordaren.SampleApp.Core.IPerson>>(this, target);
            return this;
        }
        
        #region Cleanup(Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter) Methods
        /// <summary>
        /// Sets the delegate to be used for non public instance method Cleanup(Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter) on instances of type <see cref="Dordaren.SampleApp.Core.SqlPersonRepository`1" />
        /// </summary>
        /// <value> The delegate to use. </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter> CleanupPersonTableAdapter
        {
            // Every member tagged NonPublicInstance here is paired with a SetShimNonPublicInstance
            // call, and every member tagged PublicInstance with a SetShimPublicInstance call. Keep
            // the tag and the call kind in step when editing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Cleanup", MethodVisibilities.NonPublicInstance)] set
            {
                // Uncurrify turns the test's delegate, which omits the receiver, into one that
                // takes the repository as its first argument, because the shim runtime always
                // passes the intercepted object first.
                FakesDelegates.Action<global::Dordaren.SampleApp.Core.SqlPersonRepository<T>, global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter> detour = FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.SqlPersonRepository<T>, global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter>(value);
                // Cleanup is non-public, so it is registered with SetShimNonPublicInstance. The
                // name "Cleanup" and the exact parameter type array pick one overload. Changing
                // the array to match the two-argument form would silently redirect this shim to
                // the other Cleanup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(detour, typeof(global::Dordaren.SampleApp.Core.SqlPersonRepository<T>), base.Instance, "Cleanup", typeof(void), new[] {typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter)});
            }
        }
        #endregion
        #region Cleanup(Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, System.Data.SqlClient.SqlConnection) Methods
        /// <summary>
        /// Sets the delegate to be used for non public instance method Cleanup(Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, System.Data.SqlClient.SqlConnection) on instances of type <see cref="Dordaren.SampleApp.Core.SqlPersonRepository`1" />
        /// </summary>
        /// <value> The delegate to use. </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::System.Data.SqlClient.SqlConnection> CleanupPersonTableAdapterSqlConnection
        {
            // This overload is told apart from the one-argument Cleanup only by the property name
            // and the type array below. The attribute carries just the method name and visibility.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Cleanup", MethodVisibilities.NonPublicInstance)] set
            {
                // The two Cleanup overloads share a name, so the parameter type array is the only
                // thing that tells them apart in the lookup. The order must be the table adapter
                // first, then the connection.
                FakesDelegates.Action<global::Dordaren.SampleApp.Core.SqlPersonRepository<T>, global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::System.Data.SqlClient.SqlConnection> detour = FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.SqlPersonRepository<T>, global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::System.Data.SqlClient.SqlConnection>(value);
                // Passing base.Instance limits the replacement to the one repository this shim
                // wraps. Other repositories keep their own behaviour unless AllInstances or
                // Behavior says otherwise.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(detour, typeof(global::Dordaren.SampleApp.Core.SqlPersonRepository<T>), base.Instance, "Cleanup", typeof(void), new[] {typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), typeof(global::System.Data.SqlClient.SqlConnection)});
            }
        }
        #endregion
        #region ctor() Methods
        /// <summary>
        /// Sets the delegate to be used for public instance method .ctor() on instances of type <see cref="Dordaren.SampleApp.Core.SqlPersonRepository`1" />
        /// </summary>
        /// <value> The delegate to use. </value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.SqlPersonRepository<T>> Constructor
        {
            // This property is static, not per instance. No object exists yet when a constructor
            // runs, so the replacement can only apply to every construction of
            // SqlPersonRepository<T> for this T.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", MethodVisibilities.PublicInstance)] set
            {
                // A null instance makes this apply to all instances. The delegate receives the
                // half-built repository, and an empty Type array selects the parameterless
                // constructor. Uncurrify is not needed because the delegate already takes the
                // repository as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.SqlPersonRepository<T>), null, ".ctor", typeof(void), new Type[] {});
            }
        }
        #endregion
        #region Delete(Dordaren.SampleApp.Core.IPerson) Methods
        /// <summary>
        /// Sets the delegate to be used for public instance method Delete(Dordaren.SampleApp.Core.IPerson) on instances of type <see cref="Dordaren.SampleApp.Core.SqlPersonRepository`1" />
        /// </summary>
        /// <value> The delegate to use. </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.IPerson> DeleteIPerson
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Delete", MethodVisibilities.PublicInstance)] set
            {
                // Delete is public, so it goes through SetShimPublicInstance. The receiver is
                // added by Uncurrify so the stored delegate matches the instance-method shape the
                // runtime calls.
                FakesDelegates.Action<global::Dordaren.SampleApp.Core.SqlPersonRepository<T>, global::Dordaren.SampleApp.Core.IPerson> detour = FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.SqlPersonRepository<T>, global::Dordaren.SampleApp.Core.IPerson>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(detour, typeof(global::Dordaren.SampleApp.Core.SqlPersonRepository<T>), base.Instance, "Delete", typeof(void), new[] {typeof(global::Dordaren.SampleApp.Core.IPerson)});
            }
        }
        #endregion
        #region GetAll() Methods
        /// <summary>
        /// Sets the delegate to be used for public instance method GetAll() on instances of type <see cref="Dordaren.SampleApp.Core.SqlPersonRepository`1" />
        /// </summary>
        /// <value> The delegate to use. </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::Dordaren.SampleApp.Core.IPerson>> GetAll
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAll", MethodVisibilities.PublicInstance)] set
            {
                // GetAll takes no arguments, so the uncurried delegate has the repository as its
                // only input and the person list as its result.
                FakesDelegates.Func<global::Dordaren.SampleApp.Core.SqlPersonRepository<T>, global::System.Collections.Generic.IList<global::Dordaren.SampleApp.Core.IPerson>> detour = FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.SqlPersonRepository<T>, global::System.Collections.Generic.IList<global::Dordaren.SampleApp.Core.IPerson>>(value);
                // An empty Type array selects the parameterless GetAll. The declared return type
                // must match exactly, IList of IPerson, not IList of T, or the lookup finds no
                // method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(detour, typeof(global::Dordaren.SampleApp.Core.SqlPersonRepository<T>), base.Instance, "GetAll", typeof(global::System.Collections.Generic.IList<global::Dordaren.SampleApp.Core.IPerson>), new Type[] {});
            }
        }
        #endregion
        #region GetById(System.Int32) Methods
        /// <summary>
        /// Sets the delegate to be used for public instance method GetById(System.Int32) on instances of type <see cref="Dordaren.SampleApp.Core.SqlPersonRepository`1" />
        /// </summary>
        /// <value> The delegate to use. </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Dordaren.SampleApp.Core.IPerson> GetByIdInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetById", MethodVisibilities.PublicInstance)] set
            {
                // The int parameter stays in second place after the receiver, so a test's lambda
                // sees only the id it was asked for.
                FakesDelegates.Func<global::Dordaren.SampleApp.Core.SqlPersonRepository<T>, int, global::Dordaren.SampleApp.Core.IPerson> detour = FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.SqlPersonRepository<T>, int, global::Dordaren.SampleApp.Core.IPerson>(value);
                // The return type is IPerson, not T, matching the repository's declared signature.
                // A test may return any IPerson, including one whose type is not T.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(detour, typeof(global::Dordaren.SampleApp.Core.SqlPersonRepository<T>), base.Instance, "GetById", typeof(global::Dordaren.SampleApp.Core.IPerson), new[] {typeof(int)});
            }
        }
        #endregion
        #region Insert(Dordaren.SampleApp.Core.IPerson) Methods
        /// <summary>
        /// Sets the delegate to be used for non public instance method Insert(Dordaren.SampleApp.Core.IPerson) on instances of type <see cref="Dordaren.SampleApp.Core.SqlPersonRepository`1" />
        /// </summary>
        /// <value> The delegate to use. </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.IPerson> InsertIPerson
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", MethodVisibilities.NonPublicInstance)] set
            {
                // Insert is non-public, so tests can only change it through this shim. The public
                // surface shown here has no other way in.
                FakesDelegates.Action<global::Dordaren.SampleApp.Core.SqlPersonRepository<T>, global::Dordaren.SampleApp.Core.IPerson> detour = FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.SqlPersonRepository<T>, global::Dordaren.SampleApp.Core.IPerson>(value);
                // Insert and Update both take a single IPerson. They are kept apart only by the
                // method name passed here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(detour, typeof(global::Dordaren.SampleApp.Core.SqlPersonRepository<T>), base.Instance, "Insert", typeof(void), new[] {typeof(global::Dordaren.SampleApp.Core.IPerson)});
            }
        }
        #endregion
        #region Save(Dordaren.SampleApp.Core.IPerson) Methods
        /// <summary>
        /// Sets the delegate to be used for public instance method Save(Dordaren.SampleApp.Core.IPerson) on instances of type <see cref="Dordaren.SampleApp.Core.SqlPersonRepository`1" />
        /// </summary>
        /// <value> The delegate to use. </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.IPerson> SaveIPerson
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", MethodVisibilities.PublicInstance)] set
            {
                // This is the public Save. It shares its name with the non-public
                // Save(WebTestingDataSet), and the parameter type array below is what picks this
                // one.
                FakesDelegates.Action<global::Dordaren.SampleApp.Core.SqlPersonRepository<T>, global::Dordaren.SampleApp.Core.IPerson> detour = FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.SqlPersonRepository<T>, global::Dordaren.SampleApp.Core.IPerson>(value);
                // The IPerson in the type array selects this overload. Swapping it for
                // WebTestingDataSet would find no method, as that Save is non-public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(detour, typeof(global::Dordaren.SampleApp.Core.SqlPersonRepository<T>), base.Instance, "Save", typeof(void), new[] {typeof(global::Dordaren.SampleApp.Core.IPerson)});
            }
        }
        #endregion
        #region Save(Dordaren.SampleApp.Core.WebTestingDataSet) Methods
        /// <summary>
        /// Sets the delegate to be used for non public instance method Save(Dordaren.SampleApp.Core.WebTestingDataSet) on instances of type <see cref="Dordaren.SampleApp.Core.SqlPersonRepository`1" />
        /// </summary>
        /// <value> The delegate to use. </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.WebTestingDataSet> SaveWebTestingDataSet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", MethodVisibilities.NonPublicInstance)] set
            {
                // This is the non-public Save overload that takes the whole data set. Replacing
                // only the public Save(IPerson) leaves this one as it was.
                FakesDelegates.Action<global::Dordaren.SampleApp.Core.SqlPersonRepository<T>, global::Dordaren.SampleApp.Core.WebTestingDataSet> detour = FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.SqlPersonRepository<T>, global::Dordaren.SampleApp.Core.WebTestingDataSet>(value);
                // The WebTestingDataSet parameter type is what separates this from the public
                // Save(IPerson) of the same name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(detour, typeof(global::Dordaren.SampleApp.Core.SqlPersonRepository<T>), base.Instance, "Save", typeof(void), new[] {typeof(global::Dordaren.SampleApp.Core.WebTestingDataSet)});
            }
        }
        #endregion
        #region Update(Dordaren.SampleApp.Core.IPerson) Methods
        /// <summary>
        /// Sets the delegate to be used for non public instance method Update(Dordaren.SampleApp.Core.IPerson) on instances of type <see cref="Dordaren.SampleApp.Core.SqlPersonRepository`1" />
        /// </summary>
        /// <value> The delegate to use. </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.IPerson> UpdateIPerson
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", MethodVisibilities.NonPublicInstance)] set
            {
                // Update, like Insert, is non-public and takes an IPerson, so it is registered
                // through the non-public path.
                FakesDelegates.Action<global::Dordaren.SampleApp.Core.SqlPersonRepository<T>, global::Dordaren.SampleApp.Core.IPerson> detour = FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.SqlPersonRepository<T>, global::Dordaren.SampleApp.Core.IPerson>(value);
                // The name "Update" with a one-IPerson signature selects the method. A different
                // signature in the real class would make this lookup miss.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(detour, typeof(global::Dordaren.SampleApp.Core.SqlPersonRepository<T>), base.Instance, "Update", typeof(void), new[] {typeof(global::Dordaren.SampleApp.Core.IPerson)});
            }
        }
        #endregion
        
        /// <summary>
        /// Exposes the static methods of all instances of type <see cref="Dordaren.SampleApp.Core.SqlPersonRepository`1" />
        /// </summary>
        public static class AllInstances
        {
            #region Cleanup(Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter) Methods
            /// <summary>
            /// Sets the delegate to be used for non public instance method Cleanup(Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter) on instances of type <see cref="Dordaren.SampleApp.Core.SqlPersonRepository`1" />
            /// </summary>
            /// <value> The delegate to use. </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.SqlPersonRepository<T>, global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter> CleanupPersonTableAdapter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Cleanup", MethodVisibilities.NonPublicInstance)] set
                {
                    // Here the delegate already takes the repository as its first argument, so no
                    // Uncurrify is needed. The test code itself decides which object each call
                    // came from.
                    // A null instance means the replacement covers every SqlPersonRepository<T>
                    // object, including ones created after this is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.SqlPersonRepository<T>), null, "Cleanup", typeof(void), new[] {typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter)});
                }
            }
            #endregion
            #region Cleanup(Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, System.Data.SqlClient.SqlConnection) Methods
            /// <summary>
            /// Sets the delegate to be used for non public instance method Cleanup(Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, System.Data.SqlClient.SqlConnection) on instances of type <see cref="Dordaren.SampleApp.Core.SqlPersonRepository`1" />
            /// </summary>
            /// <value> The delegate to use. </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.SqlPersonRepository<T>, global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::System.Data.SqlClient.SqlConnection> CleanupPersonTableAdapterSqlConnection
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Cleanup", MethodVisibilities.NonPublicInstance)] set
                {
                    // The same order rule holds as for the per-instance form: repository, then
                    // table adapter, then connection.
                    // This covers all instances and picks the two-argument Cleanup by its exact
                    // type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.SqlPersonRepository<T>), null, "Cleanup", typeof(void), new[] {typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), typeof(global::System.Data.SqlClient.SqlConnection)});
                }
            }
            #endregion
            #region Delete(Dordaren.SampleApp.Core.IPerson) Methods
            /// <summary>
            /// Sets the delegate to be used for public instance method Delete(Dordaren.SampleApp.Core.IPerson) on instances of type <see cref="Dordaren.SampleApp.Core.SqlPersonRepository`1" />
            /// </summary>
            /// <value> The delegate to use. </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.SqlPersonRepository<T>, global::Dordaren.SampleApp.Core.IPerson> DeleteIPerson
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Delete", MethodVisibilities.PublicInstance)] set
                {
                    // Every Delete on any repository of this T goes to this delegate. A
                    // per-instance setting on one object is a separate registration.
                    // This uses the public registration, matching the public Delete it replaces.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.SqlPersonRepository<T>), null, "Delete", typeof(void), new[] {typeof(global::Dordaren.SampleApp.Core.IPerson)});
                }
            }
            #endregion
            #region GetAll() Methods
            /// <summary>
            /// Sets the delegate to be used for public instance method GetAll() on instances of type <see cref="Dordaren.SampleApp.Core.SqlPersonRepository`1" />
            /// </summary>
            /// <value> The delegate to use. </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.SqlPersonRepository<T>, global::System.Collections.Generic.IList<global::Dordaren.SampleApp.Core.IPerson>> GetAll
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAll", MethodVisibilities.PublicInstance)] set
                {
                    // The delegate gets the calling repository, so one lambda can answer
                    // differently per object.
                    // An empty type array and an exact IList of IPerson return type select GetAll.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.SqlPersonRepository<T>), null, "GetAll", typeof(global::System.Collections.Generic.IList<global::Dordaren.SampleApp.Core.IPerson>), new Type[] {});
                }
            }
            #endregion
            #region GetById(System.Int32) Methods
            /// <summary>
            /// Sets the delegate to be used for public instance method GetById(System.Int32) on instances of type <see cref="Dordaren.SampleApp.Core.SqlPersonRepository`1" />
            /// </summary>
            /// <value> The delegate to use. </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.SqlPersonRepository<T>, int, global::Dordaren.SampleApp.Core.IPerson> GetByIdInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetById", MethodVisibilities.PublicInstance)] set
                {
                    // The repository comes first, then the id.
                    // The return type is IPerson, so the lambda may return null or any IPerson
                    // implementation.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.SqlPersonRepository<T>), null, "GetById", typeof(global::Dordaren.SampleApp.Core.IPerson), new[] {typeof(int)});
                }
            }
            #endregion
            #region Insert(Dordaren.SampleApp.Core.IPerson) Methods
            /// <summary>
            /// Sets the delegate to be used for non public instance method Insert(Dordaren.SampleApp.Core.IPerson) on instances of type <see cref="Dordaren.SampleApp.Core.SqlPersonRepository`1" />
            /// </summary>
            /// <value> The delegate to use. </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.SqlPersonRepository<T>, global::Dordaren.SampleApp.Core.IPerson> InsertIPerson
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", MethodVisibilities.NonPublicInstance)] set
                {
                    // This replaces the non-public Insert for every instance of this T.
                    // The name and the single IPerson parameter pick Insert rather than Update,
                    // which has the same parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.SqlPersonRepository<T>), null, "Insert", typeof(void), new[] {typeof(global::Dordaren.SampleApp.Core.IPerson)});
                }
            }
            #endregion
            #region Save(Dordaren.SampleApp.Core.IPerson) Methods
            /// <summary>
            /// Sets the delegate to be used for public instance method Save(Dordaren.SampleApp.Core.IPerson) on instances of type <see cref="Dordaren.SampleApp.Core.SqlPersonRepository`1" />
            /// </summary>
            /// <value> The delegate to use. </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.SqlPersonRepository<T>, global::Dordaren.SampleApp.Core.IPerson> SaveIPerson
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", MethodVisibilities.PublicInstance)] set
                {
                    // This replaces the public Save(IPerson) for all instances. The data-set Save
                    // is untouched.
                    // The IPerson type array keeps this registration off the non-public Save
                    // overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.SqlPersonRepository<T>), null, "Save", typeof(void), new[] {typeof(global::Dordaren.SampleApp.Core.IPerson)});
                }
            }
            #endregion
            #region Save(Dordaren.SampleApp.Core.WebTestingDataSet) Methods
            /// <summary>
            /// Sets the delegate to be used for non public instance method Save(Dordaren.SampleApp.Core.WebTestingDataSet) on instances of type <see cref="Dordaren.SampleApp.Core.SqlPersonRepository`1" />
            /// </summary>
            /// <value> The delegate to use. </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.SqlPersonRepository<T>, global::Dordaren.SampleApp.Core.WebTestingDataSet> SaveWebTestingDataSet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", MethodVisibilities.NonPublicInstance)] set
                {
                    // This covers the non-public data-set Save for all instances.
                    // The WebTestingDataSet type array selects this overload by signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.SqlPersonRepository<T>), null, "Save", typeof(void), new[] {typeof(global::Dordaren.SampleApp.Core.WebTestingDataSet)});
                }
            }
            #endregion
            #region Update(Dordaren.SampleApp.Core.IPerson) Methods
            /// <summary>
            /// Sets the delegate to be used for non public instance method Update(Dordaren.SampleApp.Core.IPerson) on instances of type <see cref="Dordaren.SampleApp.Core.SqlPersonRepository`1" />
            /// </summary>
            /// <value> The delegate to use. </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.SqlPersonRepository<T>, global::Dordaren.SampleApp.Core.IPerson> UpdateIPerson
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", MethodVisibilities.NonPublicInstance)] set
                {
                    // This covers the non-public Update for every instance of this T.
                    // Update is told apart from Insert only by this method name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.SqlPersonRepository<T>), null, "Update", typeof(void), new[] {typeof(global::Dordaren.SampleApp.Core.IPerson)});
                }
            }
            #endregion
        }
    }
}
