/*
 * Lets tests replace the behavior of PersonTableAdapter members with delegates through the Fakes
 * shim runtime. Each write-only property takes a delegate and registers it with ShimRuntime under
 * the target's compiled method name, return type and ordered parameter type list. It uses the
 * public or non-public registration call to agree with the binding flags in that property's
 * ShimMethod attribute. Properties on a shim instance wrap the delegate with Uncurrify and pass
 * base.Instance, so the detour belongs to the one adapter this shim wraps. The static members of
 * AllInstances take the adapter as the delegate's first argument and pass a null instance, so they
 * reach every adapter. The static Behavior setter and the two BehaveAs helpers attach a behavior
 * to the adapter type as a whole, and Bind routes an interface's members for this shim to another
 * object.
 */
namespace Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.Fakes
{
    /// <summary>
    /// Shim type for Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of PersonTableAdapter")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter))]
    public class ShimPersonTableAdapter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPersonTableAdapter" /> class.
        /// </summary>
        public ShimPersonTableAdapter()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPersonTableAdapter" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimPersonTableAdapter(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the method.
        /// </summary>
        /// <value>The method.</value>
        /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.Adapter"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Data.SqlClient.SqlDataAdapter> AdapterGet
        {
            // The attribute names the compiled getter get_Adapter with Instance and NonPublic
            // flags, so it describes a non-public Adapter property. The registration below repeats
            // both the name and the non-public choice, and the two must be kept in agreement when
            // either is edited.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Adapter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the receiver-less Func<SqlDataAdapter> into a delegate that
                // takes the PersonTableAdapter first, which is the shape the runtime stores.
                // Passing base.Instance ties the detour to this shim's wrapped adapter, and the
                // empty Type array marks a getter with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::System.Data.SqlClient.SqlDataAdapter>(value), 
                    typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                    base.Instance, 
                    "get_Adapter", 
                    typeof(global::System.Data.SqlClient.SqlDataAdapter), 
                    new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behaves as current instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the CurrentProxy behavior is attached to
            // the PersonTableAdapter type itself rather than to this shim's instance. A later
            // assignment of Behavior or a call to BehaveAsNotImplemented targets the same type.
            global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.Fakes.ShimPersonTableAdapter.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Behaves as not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same route as BehaveAsCurrent, but with ShimBehaviors.NotImplemented. It is static,
            // so it can be called before any shim object has been created.
            global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.Fakes.ShimPersonTableAdapter.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior for all instances across all domains.
        /// </summary>
        /// <value>The behavior.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only. The value is handed straight to AttachToType and nothing
            // is kept in this class, so a test cannot read back which behavior it attached.
            set
            {
                // The behavior is attached to typeof(PersonTableAdapter) and not to base.Instance,
                // which is why this member is static and why it concerns the type rather than a
                // single adapter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), value);
            }
        }

        /// <summary>
        /// Binds shim to <paramref name="target"/> instance.
        /// </summary>
        /// <param name="target">The instance to bind this shim to.</param>
        /// <returns>This instance.</returns>
        public global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.Fakes.ShimPersonTableAdapter Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before any runtime call. A null target therefore throws without
            // binding anything and without reaching the return of this.
            if (target == null)
            {
                // The exception names the parameter target, so the message points at the argument
                // the caller passed.
                throw new global::System.ArgumentNullException("target");
            }

            // The three type arguments give the shimmed class, this shim class and IComponent, and
            // the runtime uses them to route IComponent members on this shim's instance to target.
            // IComponent derives from IDisposable, so an argument whose static type implements
            // IComponent resolves to this overload rather than the IDisposable one.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.Fakes.ShimPersonTableAdapter, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain Bind with further delegate assignments on the same
            // shim in one expression.
            return this;
        }

        /// <summary>
        /// Binds shim to <paramref name="target"/> instance.
        /// </summary>
        /// <param name="target">The instance to bind this shim to.</param>
        /// <returns>This instance.</returns>
        public global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.Fakes.ShimPersonTableAdapter Bind(global::System.IDisposable target)
        {
            // Same guard as the IComponent overload. A null target throws here before
            // ShimRuntime.Bind is reached.
            if (target == null)
            {
                // The message carries the parameter name target, the same as in the other Bind
                // overload.
                throw new global::System.ArgumentNullException("target");
            }

            // Only the interface type argument differs from the IComponent overload: IDisposable
            // here. Calling this overload with a target typed only as IDisposable binds that
            // interface's members, such as Dispose, for this shim's instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.Fakes.ShimPersonTableAdapter, global::System.IDisposable>(this, target);
            // Returns the same shim object so that calls can be chained, as in the IComponent
            // overload.
            return this;
        }

        /// <summary>
        /// Sets the method.
        /// </summary>
        /// <value>The method.</value>
        /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.ClearBeforeFill"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ClearBeforeFillGet
        {
            // get_ClearBeforeFill carries Public flags, unlike the non-public Adapter getter
            // above. For that reason the call below uses SetShimPublicInstance, the public
            // registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClearBeforeFill", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The getter takes no arguments and returns bool. The setter shim that follows
                // shares the ClearBeforeFill name but differs by its set_ prefix, its void return
                // and its one bool parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, bool>(value), 
                    typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                    base.Instance, 
                    "get_ClearBeforeFill", 
                    typeof(bool), 
                    new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the method.
        /// </summary>
        /// <value>The method.</value>
        /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.ClearBeforeFill"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ClearBeforeFillSetBoolean
        {
            // set_ClearBeforeFill is public, matching its getter, so both halves of the property
            // register through the public call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClearBeforeFill", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Action<bool> is uncurried to an action taking the adapter and a bool. If a test
                // assigns b => seen = b, then adapter.ClearBeforeFill = true on the wrapped
                // instance reaches the delegate with b equal to true. The return type is void and
                // the parameter list holds a single bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, bool>(value), 
                    typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                    base.Instance, 
                    "set_ClearBeforeFill", 
                    typeof(void), 
                    new global::System.Type[]
                    {
                            typeof(bool)
                    });
            }
        }

        /// <summary>
        /// Sets the method.
        /// </summary>
        /// <value>The method.</value>
        /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.CommandCollection"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Data.SqlClient.SqlCommand[]> CommandCollectionGet
        {
            // get_CommandCollection is matched with NonPublic flags, so the collection getter is
            // not part of the adapter's public surface.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommandCollection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // MakeArrayType builds SqlCommand[] as the return type, which is part of the
                // match; typeof(SqlCommand) alone would describe a different signature. The
                // delegate supplies the whole array, for example a one-element array holding a
                // prepared command.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::System.Data.SqlClient.SqlCommand[]>(value), 
                    typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                    base.Instance, 
                    "get_CommandCollection", 
                    typeof(global::System.Data.SqlClient.SqlCommand).MakeArrayType(), 
                    new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the method.
        /// </summary>
        /// <value>The method.</value>
        /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.Connection"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Data.SqlClient.SqlConnection> ConnectionGet
        {
            // get_Connection is registered as non-public here, so a test shims the connection
            // getter through this property and not through any public member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Connection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // No parameters and a SqlConnection return type. A delegate such as () =>
                // testConnection makes every read of Connection on the wrapped adapter yield
                // testConnection.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::System.Data.SqlClient.SqlConnection>(value), 
                    typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                    base.Instance, 
                    "get_Connection", 
                    typeof(global::System.Data.SqlClient.SqlConnection), 
                    new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the method.
        /// </summary>
        /// <value>The method.</value>
        /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.Connection"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.SqlClient.SqlConnection> ConnectionSetSqlConnection
        {
            // The setter half of Connection, also non-public. It is registered separately from
            // ConnectionGet, so assigning one of the two does not register the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Connection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The action receives the SqlConnection being assigned. Its void return and single
                // SqlConnection parameter set it apart from get_Connection.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::System.Data.SqlClient.SqlConnection>(value), 
                    typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                    base.Instance, 
                    "set_Connection", 
                    typeof(void), 
                    new global::System.Type[]
                    {
                            typeof(global::System.Data.SqlClient.SqlConnection)
                    });
            }
        }

        /// <summary>
        /// Sets the method.
        /// </summary>
        /// <value>The method.</value>
        /// <remarks>Mocks constructor <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.PersonTableAdapter"/>.</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter> Constructor
        {
            // The constructor is matched as a public instance member named .ctor. It is exposed as
            // a static property because no shim instance exists yet when an adapter is being
            // constructed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The value is passed without Uncurrify because Action<PersonTableAdapter> already
                // takes the object under construction. The instance is null because there is no
                // adapter to scope to yet. After this is set, each new PersonTableAdapter() calls
                // the delegate with the new object, matched as a parameterless constructor
                // returning void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                    null, 
                    ".ctor", 
                    typeof(void), 
                    new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the method.
        /// </summary>
        /// <value>The method.</value>
        /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.Delete"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, string, string, string, string, int> DeleteInt32StringStringStringStringString
        {
            // Delete is a public instance method. The Int32String... suffix of the property name
            // records its parameter order, which is what tells this shim's delegate shape apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Delete", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The list is one int followed by five strings, and the method returns int. A
                // delegate such as (id, a, b, c, d, e) => 1 makes each Delete call on the wrapped
                // adapter report 1. Reordering the entries, for example putting the int last,
                // would describe another signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, int, string, string, string, string, string, int>(value), 
                    typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                    base.Instance, 
                    "Delete", 
                    typeof(int), 
                    new global::System.Type[]
                    {
                            typeof(int),
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(string)
                    });
            }
        }

        /// <summary>
        /// Sets the method.
        /// </summary>
        /// <value>The method.</value>
        /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.FillById(global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable,int)"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable, int, int> FillByIdWebTestingDataSetPersonDataTableInt32
        {
            // FillById is public. The ShimMethod attribute gives only the name, and the Type list
            // in the call below completes the match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillById", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The parameters are the PersonDataTable to fill, then an int, and the method
                // returns int. A delegate that adds nothing and returns 0 makes each FillById call
                // on the wrapped adapter report zero rows filled, whatever id is passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable, int, int>(value), 
                    typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                    base.Instance, 
                    "FillById", 
                    typeof(int), 
                    new global::System.Type[]
                    {
                            typeof(global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable),
                            typeof(int)
                    });
            }
        }

        /// <summary>
        /// Sets the method.
        /// </summary>
        /// <value>The method.</value>
        /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.FillByLastName(global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable,string)"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable, string, int> FillByLastNameWebTestingDataSetPersonDataTableString
        {
            // FillByLastName is public. It is a distinct method name from Fill and FillById, so
            // here the name alone already separates it from them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillByLastName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The parameters are the PersonDataTable and then a string. The delegate decides
                // how null or empty strings are handled, because the original method body no
                // longer runs for the wrapped adapter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable, string, int>(value), 
                    typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                    base.Instance, 
                    "FillByLastName", 
                    typeof(int), 
                    new global::System.Type[]
                    {
                            typeof(global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable),
                            typeof(string)
                    });
            }
        }

        /// <summary>
        /// Sets the method.
        /// </summary>
        /// <value>The method.</value>
        /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.Fill(global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable)"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable, int> FillWebTestingDataSetPersonDataTable
        {
            // The plain Fill has a single table parameter. The property name still carries the
            // table type in case other Fill overloads are added later.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Fill", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Takes one PersonDataTable and returns int. A delegate (table) =>
                // table.Rows.Count would report back the rows the table already holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable, int>(value), 
                    typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                    base.Instance, 
                    "Fill", 
                    typeof(int), 
                    new global::System.Type[]
                    {
                            typeof(global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable)
                    });
            }
        }

        /// <summary>
        /// Sets the method.
        /// </summary>
        /// <value>The method.</value>
        /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.GetData"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable> GetData
        {
            // GetData has no parameters, so the property name has no type suffix. It is a
            // write-only property that shares the target method's name, and it is not a method
            // itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type is PersonDataTable and the parameter list is empty. The delegate
                // hands back whichever table the test builds, for example one preloaded with known
                // rows.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable>(value), 
                    typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                    base.Instance, 
                    "GetData", 
                    typeof(global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable), 
                    new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the method.
        /// </summary>
        /// <value>The method.</value>
        /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.GetDataById"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable> GetDataByIdInt32
        {
            // Public instance flags, in agreement with the SetShimPublicInstance call in the
            // setter below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataById", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // GetDataById takes one int and returns a PersonDataTable. The return type in the
                // call below is part of the match, alongside the name and the parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, int, global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable>(value), 
                    typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                    base.Instance, 
                    "GetDataById", 
                    typeof(global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable), 
                    new global::System.Type[]
                    {
                            typeof(int)
                    });
            }
        }

        /// <summary>
        /// Sets the method.
        /// </summary>
        /// <value>The method.</value>
        /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.GetDataByLastName"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable> GetDataByLastNameString
        {
            // GetDataByLastName is public, the string counterpart of GetDataById.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataByLastName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Takes one string and returns PersonDataTable. A delegate name => preparedTable
                // makes each call on the wrapped adapter return preparedTable for every name,
                // including null, since the delegate alone decides the result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, string, global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable>(value), 
                    typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                    base.Instance, 
                    "GetDataByLastName", 
                    typeof(global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable), 
                    new global::System.Type[]
                    {
                            typeof(string)
                    });
            }
        }

        /// <summary>
        /// Sets the method.
        /// </summary>
        /// <value>The method.</value>
        /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.InitAdapter"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitAdapter
        {
            // InitAdapter is a non-public method with no parameters, so the delegate type is the
            // plain Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitAdapter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify is given only the adapter type, because the action has no arguments of
                // its own; the result is an action over the adapter. A no-op delegate makes calls
                // to InitAdapter on the wrapped adapter do nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter>(value), 
                    typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                    base.Instance, 
                    "InitAdapter", 
                    typeof(void), 
                    new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the method.
        /// </summary>
        /// <value>The method.</value>
        /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.InitCommandCollection"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitCommandCollection
        {
            // InitCommandCollection is non-public, like InitAdapter, and is matched by name with
            // no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitCommandCollection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The parameter list is empty and the return type is void. The three Init shims
                // are told apart only by the name string, which must match the compiled method
                // exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter>(value), 
                    typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                    base.Instance, 
                    "InitCommandCollection", 
                    typeof(void), 
                    new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the method.
        /// </summary>
        /// <value>The method.</value>
        /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.InitConnection"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitConnection
        {
            // InitConnection is the third non-public initializer that can be shimmed here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitConnection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Same registration shape as the other two Init shims: the adapter receiver added
                // by Uncurrify, void return and an empty Type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter>(value), 
                    typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                    base.Instance, 
                    "InitConnection", 
                    typeof(void), 
                    new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the method.
        /// </summary>
        /// <value>The method.</value>
        /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.Insert"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string, int> InsertStringStringStringStringString
        {
            // Insert is public. The property name spells out its five string parameters so that it
            // stays distinct from any other Insert overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Five strings, returning int. A delegate such as (a, b, c, d, e) => 1 makes each
                // Insert call on the wrapped adapter report one affected row without touching the
                // database connection.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, string, string, string, string, string, int>(value), 
                    typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                    base.Instance, 
                    "Insert", 
                    typeof(int), 
                    new global::System.Type[]
                    {
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(string)
                    });
            }
        }

        /// <summary>
        /// Sets the method.
        /// </summary>
        /// <value>The method.</value>
        /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.Transaction"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Data.SqlClient.SqlTransaction> TransactionGet
        {
            // get_Transaction carries NonPublic flags, so the transaction property is shimmed
            // through its compiled getter name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Transaction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // No parameters and a SqlTransaction return type. A delegate () => null makes the
                // wrapped adapter see no transaction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::System.Data.SqlClient.SqlTransaction>(value), 
                    typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                    base.Instance, 
                    "get_Transaction", 
                    typeof(global::System.Data.SqlClient.SqlTransaction), 
                    new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the method.
        /// </summary>
        /// <value>The method.</value>
        /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.Transaction"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.SqlClient.SqlTransaction> TransactionSetSqlTransaction
        {
            // The setter half of Transaction, also non-public and registered separately from the
            // getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Transaction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The action receives the SqlTransaction being assigned, with a void return, so a
                // test can record what transaction the adapter was given.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::System.Data.SqlClient.SqlTransaction>(value), 
                    typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                    base.Instance, 
                    "set_Transaction", 
                    typeof(void), 
                    new global::System.Type[]
                    {
                            typeof(global::System.Data.SqlClient.SqlTransaction)
                    });
            }
        }

        /// <summary>
        /// Sets the method.
        /// </summary>
        /// <value>The method.</value>
        /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.Update(global::System.Data.DataRow)"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Data.DataRow, int> UpdateDataRow
        {
            // The first of six Update shims on this instance. All six carry the same attribute
            // text, so only the delegate type and the Type list below distinguish them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A single DataRow parameter and an int return. A delegate row => 1 makes each
                // single-row Update on the wrapped adapter report one row written.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::System.Data.DataRow, int>(value), 
                    typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                    base.Instance, 
                    "Update", 
                    typeof(int), 
                    new global::System.Type[]
                    {
                            typeof(global::System.Data.DataRow)
                    });
            }
        }

        /// <summary>
        /// Sets the method.
        /// </summary>
        /// <value>The method.</value>
        /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.Update(System.Data.DataRow[])"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Data.DataRow[], int> UpdateDataRowArray
        {
            // The attribute is identical to the DataRow overload above. The array element type in
            // the call is what separates the two.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // MakeArrayType turns DataRow into DataRow[], so this entry targets
                // Update(DataRow[]) and not Update(DataRow). A delegate rows => rows.Length would
                // report a count equal to the number of rows passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::System.Data.DataRow[], int>(value), 
                    typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                    base.Instance, 
                    "Update", 
                    typeof(int), 
                    new global::System.Type[]
                    {
                            typeof(global::System.Data.DataRow).MakeArrayType()
                    });
            }
        }

        /// <summary>
        /// Sets the method.
        /// </summary>
        /// <value>The method.</value>
        /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.Update(string,string,string,string,string,int,string,string,string,string,string)"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string, int, string, string, string, string, string, int> UpdateStringStringStringStringStringInt32StringStringStringStringString
        {
            // Six shims here target the same method name "Update". Only the Type[] list and the
            // delegate type tell them apart, so the list must match the target overload's
            // parameter types exactly in count, order and type. This one is the 11-argument form:
            // five strings, an int, then five more strings, returning int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify takes thirteen type arguments here: the adapter, the eleven parameter
                // types in order, and the int result. That count must match the eleven-entry Type
                // list below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, string, string, string, string, string, int, string, string, string, string, string, int>(value), 
                    typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                    base.Instance, 
                    "Update", 
                    typeof(int), 
                    new global::System.Type[]
                    {
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(int),
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(string)
                    });
            }
        }

        /// <summary>
        /// Sets the method.
        /// </summary>
        /// <value>The method.</value>
        /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.Update(string,string,string,string,string,int,string,string,string,string,string,int)"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string, int, string, string, string, string, string, int, int> UpdateStringStringStringStringStringInt32StringStringStringStringStringInt32
        {
            // The attribute text is shared with the other Update shims. This one is the
            // twelve-argument form.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The list equals the eleven-argument form plus one trailing int, twelve entries
                // in all. Dropping that last typeof(int) would describe the eleven-argument
                // overload's signature instead, so the count and the order both matter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, string, string, string, string, string, int, string, string, string, string, string, int, int>(value), 
                    typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                    base.Instance, 
                    "Update", 
                    typeof(int), 
                    new global::System.Type[]
                    {
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(int),
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(int)
                    });
            }
        }

        /// <summary>
        /// Sets the method.
        /// </summary>
        /// <value>The method.</value>
        /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.Update(global::Dordaren.SampleApp.Core.WebTestingDataSet)"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.WebTestingDataSet, int> UpdateWebTestingDataSet
        {
            // This Update overload takes the whole typed data set rather than a table or rows.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // One WebTestingDataSet parameter, returning int. A delegate ds => 0 makes each
                // call report no rows written, whatever the data set holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::Dordaren.SampleApp.Core.WebTestingDataSet, int>(value), 
                    typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                    base.Instance, 
                    "Update", 
                    typeof(int), 
                    new global::System.Type[]
                    {
                            typeof(global::Dordaren.SampleApp.Core.WebTestingDataSet)
                    });
            }
        }

        /// <summary>
        /// Sets the method.
        /// </summary>
        /// <value>The method.</value>
        /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.Update(global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable)"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable, int> UpdateWebTestingDataSetPersonDataTable
        {
            // Update of a PersonDataTable is the sixth overload under the same name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // One PersonDataTable parameter and an int return. The single table type alone
                // separates this entry from the DataRow and WebTestingDataSet forms.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable, int>(value), 
                    typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                    base.Instance, 
                    "Update", 
                    typeof(int), 
                    new global::System.Type[]
                    {
                            typeof(global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable)
                    });
            }
        }

        /// <summary>
        /// Defines shims for all instances of class <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter"/> across all application domains.
        /// <seealso cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the method.
            /// </summary>
            /// <value>The method.</value>
            /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.Adapter"/>.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::System.Data.SqlClient.SqlDataAdapter> AdapterGet
            {
                // Inside AllInstances, each setter is static and its delegate takes the
                // PersonTableAdapter as its first argument. Because the delegates already have
                // that shape, Uncurrify is not needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Adapter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // A null instance applies the detour to every PersonTableAdapter rather than
                    // to one bound object. A delegate adapter => fakeAdapter makes every adapter's
                    // Adapter getter return fakeAdapter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                        null, 
                        "get_Adapter", 
                        typeof(global::System.Data.SqlClient.SqlDataAdapter), 
                        new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the method.
            /// </summary>
            /// <value>The method.</value>
            /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.ClearBeforeFill"/>.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, bool> ClearBeforeFillGet
            {
                // Public getter flags, as on the per-instance ClearBeforeFillGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClearBeforeFill", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the adapter being asked, so one delegate can answer
                    // differently per object, for example true only for a particular adapter it
                    // compares against.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                        null, 
                        "get_ClearBeforeFill", 
                        typeof(bool), 
                        new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the method.
            /// </summary>
            /// <value>The method.</value>
            /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.ClearBeforeFill"/>.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, bool> ClearBeforeFillSetBoolean
            {
                // The type-wide setter of ClearBeforeFill, with public flags.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClearBeforeFill", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // An Action<PersonTableAdapter, bool> is stored as given. Writing
                    // adapter.ClearBeforeFill = false on any adapter calls it with that adapter
                    // and false, and the return type is void.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                        null, 
                        "set_ClearBeforeFill", 
                        typeof(void), 
                        new global::System.Type[]
                        {
                                typeof(bool)
                        });
                }
            }

            /// <summary>
            /// Sets the method.
            /// </summary>
            /// <value>The method.</value>
            /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.CommandCollection"/>.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::System.Data.SqlClient.SqlCommand[]> CommandCollectionGet
            {
                // Non-public getter of the command collection for every adapter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommandCollection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // As on the instance side, MakeArrayType produces SqlCommand[] as the return
                    // type. The delegate takes the adapter and returns the array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                        null, 
                        "get_CommandCollection", 
                        typeof(global::System.Data.SqlClient.SqlCommand).MakeArrayType(), 
                        new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the method.
            /// </summary>
            /// <value>The method.</value>
            /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.Connection"/>.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::System.Data.SqlClient.SqlConnection> ConnectionGet
            {
                // Non-public get_Connection, applied to all adapters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Connection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the adapter and returns a SqlConnection. Returning the
                    // same connection for every adapter makes them all share it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                        null, 
                        "get_Connection", 
                        typeof(global::System.Data.SqlClient.SqlConnection), 
                        new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the method.
            /// </summary>
            /// <value>The method.</value>
            /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.Connection"/>.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::System.Data.SqlClient.SqlConnection> ConnectionSetSqlConnection
            {
                // Non-public set_Connection, applied to all adapters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Connection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The action gets the adapter and the connection being assigned, so a test can
                    // record which adapter received which connection.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                        null, 
                        "set_Connection", 
                        typeof(void), 
                        new global::System.Type[]
                        {
                                typeof(global::System.Data.SqlClient.SqlConnection)
                        });
                }
            }

            /// <summary>
            /// Sets the method.
            /// </summary>
            /// <value>The method.</value>
            /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.Delete"/>.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, int, string, string, string, string, string, int> DeleteInt32StringStringStringStringString
            {
                // Delete for every adapter, public, with the same parameter order as the instance
                // version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Delete", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate signature is the adapter, one int, five strings, and then the
                    // int result. The Type list omits the adapter because it describes the
                    // method's own parameters, not the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                        null, 
                        "Delete", 
                        typeof(int), 
                        new global::System.Type[]
                        {
                                typeof(int),
                                typeof(string),
                                typeof(string),
                                typeof(string),
                                typeof(string),
                                typeof(string)
                        });
                }
            }

            /// <summary>
            /// Sets the method.
            /// </summary>
            /// <value>The method.</value>
            /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.FillById(global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable,int)"/>.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable, int, int> FillByIdWebTestingDataSetPersonDataTableInt32
            {
                // FillById for every adapter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillById", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate takes the adapter, the table and the id, and returns int. The
                    // Type list holds only the table and the int, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                        null, 
                        "FillById", 
                        typeof(int), 
                        new global::System.Type[]
                        {
                                typeof(global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable),
                                typeof(int)
                        });
                }
            }

            /// <summary>
            /// Sets the method.
            /// </summary>
            /// <value>The method.</value>
            /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.FillByLastName(global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable,string)"/>.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable, string, int> FillByLastNameWebTestingDataSetPersonDataTableString
            {
                // FillByLastName for every adapter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillByLastName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The receiver comes first, then the PersonDataTable and the string, returning
                    // int. The parameter order in the list must match the target: table first,
                    // string second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                        null, 
                        "FillByLastName", 
                        typeof(int), 
                        new global::System.Type[]
                        {
                                typeof(global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable),
                                typeof(string)
                        });
                }
            }

            /// <summary>
            /// Sets the method.
            /// </summary>
            /// <value>The method.</value>
            /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.Fill(global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable)"/>.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable, int> FillWebTestingDataSetPersonDataTable
            {
                // The single-table Fill for every adapter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Fill", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate takes the adapter and the table and returns the fill count. A
                    // delegate (a, t) => 0 makes every adapter's Fill report nothing loaded.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                        null, 
                        "Fill", 
                        typeof(int), 
                        new global::System.Type[]
                        {
                                typeof(global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable)
                        });
                }
            }

            /// <summary>
            /// Sets the method.
            /// </summary>
            /// <value>The method.</value>
            /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.GetData"/>.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable> GetData
            {
                // GetData for every adapter, with no parameters of its own.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Because the receiver is the delegate's only argument, the Type list is empty
                    // while the delegate still has one input. The return type is PersonDataTable.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                        null, 
                        "GetData", 
                        typeof(global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable), 
                        new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the method.
            /// </summary>
            /// <value>The method.</value>
            /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.GetDataById"/>.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, int, global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable> GetDataByIdInt32
            {
                // GetDataById for every adapter, public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataById", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate takes the adapter and the int id and returns a PersonDataTable.
                    // The list records only the int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                        null, 
                        "GetDataById", 
                        typeof(global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable), 
                        new global::System.Type[]
                        {
                                typeof(int)
                        });
                }
            }

            /// <summary>
            /// Sets the method.
            /// </summary>
            /// <value>The method.</value>
            /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.GetDataByLastName"/>.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, string, global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable> GetDataByLastNameString
            {
                // GetDataByLastName for every adapter, public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataByLastName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate takes the adapter and the string and returns the table. The
                    // method's own single string is the only Type entry.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                        null, 
                        "GetDataByLastName", 
                        typeof(global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable), 
                        new global::System.Type[]
                        {
                                typeof(string)
                        });
                }
            }

            /// <summary>
            /// Sets the method.
            /// </summary>
            /// <value>The method.</value>
            /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.InitAdapter"/>.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter> InitAdapter
            {
                // InitAdapter is non-public. This version registers it for all adapters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitAdapter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // An Action<PersonTableAdapter> is stored as given with a null instance. If
                    // the Init methods run during construction of the adapter, such a detour would
                    // affect every adapter created while it is registered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                        null, 
                        "InitAdapter", 
                        typeof(void), 
                        new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the method.
            /// </summary>
            /// <value>The method.</value>
            /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.InitCommandCollection"/>.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter> InitCommandCollection
            {
                // InitCommandCollection for every adapter, non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitCommandCollection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Void return and no parameters. The delegate receives only the adapter whose
                    // initializer is being called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                        null, 
                        "InitCommandCollection", 
                        typeof(void), 
                        new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the method.
            /// </summary>
            /// <value>The method.</value>
            /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.InitConnection"/>.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter> InitConnection
            {
                // InitConnection for every adapter, non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitConnection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Same shape as the two Init shims above: the name string alone separates the
                    // three.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                        null, 
                        "InitConnection", 
                        typeof(void), 
                        new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the method.
            /// </summary>
            /// <value>The method.</value>
            /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.Insert"/>.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, string, string, string, string, string, int> InsertStringStringStringStringString
            {
                // Insert for every adapter, public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate takes the adapter, then five strings, and returns int. The list
                    // holds the five strings only, in the same order the method declares them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                        null, 
                        "Insert", 
                        typeof(int), 
                        new global::System.Type[]
                        {
                                typeof(string),
                                typeof(string),
                                typeof(string),
                                typeof(string),
                                typeof(string)
                        });
                }
            }

            /// <summary>
            /// Sets the method.
            /// </summary>
            /// <value>The method.</value>
            /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.Transaction"/>.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::System.Data.SqlClient.SqlTransaction> TransactionGet
            {
                // Non-public get_Transaction for every adapter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Transaction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate maps an adapter to a SqlTransaction. Returning null for all of
                    // them makes every adapter see no transaction.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                        null, 
                        "get_Transaction", 
                        typeof(global::System.Data.SqlClient.SqlTransaction), 
                        new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the method.
            /// </summary>
            /// <value>The method.</value>
            /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.Transaction"/>.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::System.Data.SqlClient.SqlTransaction> TransactionSetSqlTransaction
            {
                // Non-public set_Transaction for every adapter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Transaction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The action receives the adapter and the assigned transaction, with a void
                    // return and a single SqlTransaction parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                        null, 
                        "set_Transaction", 
                        typeof(void), 
                        new global::System.Type[]
                        {
                                typeof(global::System.Data.SqlClient.SqlTransaction)
                        });
                }
            }

            /// <summary>
            /// Sets the method.
            /// </summary>
            /// <value>The method.</value>
            /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.Update(global::System.Data.DataRow)"/>.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::System.Data.DataRow, int> UpdateDataRow
            {
                // The first of the six type-wide Update shims, all sharing one attribute. The
                // delegate type and the Type list below carry the distinction between them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The adapter is followed by one DataRow, returning int. A delegate (a, row)
                    // => 1 reports one row for every single-row Update.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                        null, 
                        "Update", 
                        typeof(int), 
                        new global::System.Type[]
                        {
                                typeof(global::System.Data.DataRow)
                        });
                }
            }

            /// <summary>
            /// Sets the method.
            /// </summary>
            /// <value>The method.</value>
            /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.Update(System.Data.DataRow[])"/>.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::System.Data.DataRow[], int> UpdateDataRowArray
            {
                // Update(DataRow[]) for every adapter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // MakeArrayType gives DataRow[], which keeps this entry apart from the single
                    // DataRow overload just above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                        null, 
                        "Update", 
                        typeof(int), 
                        new global::System.Type[]
                        {
                                typeof(global::System.Data.DataRow).MakeArrayType()
                        });
                }
            }

            /// <summary>
            /// Sets the method.
            /// </summary>
            /// <value>The method.</value>
            /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.Update(string,string,string,string,string,int,string,string,string,string,string)"/>.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, string, string, string, string, string, int, string, string, string, string, string, int> UpdateStringStringStringStringStringInt32StringStringStringStringString
            {
                // The eleven-argument Update for every adapter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Eleven entries: five strings, one int, then five strings. With the adapter
                    // in front, the delegate takes twelve inputs and returns int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                        null, 
                        "Update", 
                        typeof(int), 
                        new global::System.Type[]
                        {
                                typeof(string),
                                typeof(string),
                                typeof(string),
                                typeof(string),
                                typeof(string),
                                typeof(int),
                                typeof(string),
                                typeof(string),
                                typeof(string),
                                typeof(string),
                                typeof(string)
                        });
                }
            }

            /// <summary>
            /// Sets the method.
            /// </summary>
            /// <value>The method.</value>
            /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.Update(string,string,string,string,string,int,string,string,string,string,string,int)"/>.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, string, string, string, string, string, int, string, string, string, string, string, int, int> UpdateStringStringStringStringStringInt32StringStringStringStringStringInt32
            {
                // The twelve-argument Update for every adapter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Twelve entries, the eleven-argument list plus a trailing int. Counting them
                    // against the target overload is what keeps this apart from the previous shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                        null, 
                        "Update", 
                        typeof(int), 
                        new global::System.Type[]
                        {
                                typeof(string),
                                typeof(string),
                                typeof(string),
                                typeof(string),
                                typeof(string),
                                typeof(int),
                                typeof(string),
                                typeof(string),
                                typeof(string),
                                typeof(string),
                                typeof(string),
                                typeof(int)
                        });
                }
            }

            /// <summary>
            /// Sets the method.
            /// </summary>
            /// <value>The method.</value>
            /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.Update(global::Dordaren.SampleApp.Core.WebTestingDataSet)"/>.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::Dordaren.SampleApp.Core.WebTestingDataSet, int> UpdateWebTestingDataSet
            {
                // Update of the whole WebTestingDataSet for every adapter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate takes the adapter and the data set and returns int. One
                    // WebTestingDataSet entry forms the list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                        null, 
                        "Update", 
                        typeof(int), 
                        new global::System.Type[]
                        {
                                typeof(global::Dordaren.SampleApp.Core.WebTestingDataSet)
                        });
                }
            }

            /// <summary>
            /// Sets the method.
            /// </summary>
            /// <value>The method.</value>
            /// <remarks>Mocks instance method <see cref="global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter.Update(global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable)"/>.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable, int> UpdateWebTestingDataSetPersonDataTable
            {
                // Update of a PersonDataTable for every adapter, the last of the six.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate takes the adapter and the table and returns int. The single
                    // PersonDataTable entry separates it from the DataRow and data-set forms of
                    // Update.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), 
                        null, 
                        "Update", 
                        typeof(int), 
                        new global::System.Type[]
                        {
                                typeof(global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable)
                        });
                }
            }
        }
    }
}
