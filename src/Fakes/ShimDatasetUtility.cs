using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;

namespace Dordaren.SampleApp.Core.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Dordaren.SampleApp.Core.DatasetUtility"/>.
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("Shim of DatasetUtility"), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Dordaren.SampleApp.Core.DatasetUtility))]
    public class ShimDatasetUtility : ShimBase<global::Dordaren.SampleApp.Core.DatasetUtility>
    {
        /// <summary>
        /// Default constructor; creates a shim with an arbitrary wrapped instance
        /// </summary>
        public ShimDatasetUtility()
        {
        }

        /// <summary>
        /// Creates a shim using an existing instance
        /// </summary>
        public ShimDatasetUtility(global::Dordaren.SampleApp.Core.DatasetUtility instance) : base(instance)
        {
        }

        /// <summary>
        /// Configures all instances to use the CurrentProxy behavior
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Only members that have no detour of their own take this fallback. Detours set
            // through the properties below are not affected.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configures all instances to use the NotImplemented behavior
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this fallback, calling a member that has no detour throws instead of running
            // the real code. That makes a call the test did not arrange visible.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior for all instances, except those with explicitly
        /// overloaded behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Attaches the fallback to the DatasetUtility type as a whole. It therefore reaches
            // every instance, including ones never wrapped by a ShimDatasetUtility.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Dordaren.SampleApp.Core.DatasetUtility), value); }
        }

        /// <summary>
        /// Sets the constructor invocation for <see cref="Dordaren.SampleApp.Core.DatasetUtility"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.DatasetUtility> Constructor
        {
            // PublicInstance is a BindingFlags mask, Instance plus Public, which matches the
            // SetShimPublicInstance call below.
            [ShimMethod(".ctor", MethodVisibilities.PublicInstance)]
            set
            {
                // The instance argument is null, so the detour runs for every DatasetUtility
                // constructed, not for one object. The delegate receives the object being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.SampleApp.Core.DatasetUtility), null, ".ctor", typeof(void), new global::System.Type[] {  });
                return;
            }
        }

        /// <summary>
        /// Sets the implementation body for <see cref="global::Dordaren.SampleApp.Core.DatasetUtility.DeleteAllPersonRows"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DeleteAllPersonRows
        {
            // 24 is Static (8) plus Public (16). Every static member shimmed here uses this mask
            // except UpdateConnection.
            [ShimMethod("DeleteAllPersonRows", 24)]
            set
            {
                // The empty type array selects the parameterless overload. The String overload
                // below has the same name and mask and is told apart only by its array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Dordaren.SampleApp.Core.DatasetUtility), "DeleteAllPersonRows", typeof(void), new global::System.Type[] {  });
                return;
            }
        }

        /// <summary>
        /// Sets the implementation body for <see cref="Dordaren.SampleApp.Core.DatasetUtility.DeleteAllPersonRows(string)"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> DeleteAllPersonRowsString
        {
            [ShimMethod("DeleteAllPersonRows", 24)]
            set
            {
                // The runtime looks the method up by name, return type and parameter types
                // together. All three must agree with the original DeleteAllPersonRows(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Dordaren.SampleApp.Core.DatasetUtility), "DeleteAllPersonRows", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                return;
            }
        }

        /// <summary>
        /// Sets the implementation body for <see cref="global::Dordaren.SampleApp.Core.DatasetUtility.GetAllPersons"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable> GetAllPersons
        {
            [ShimMethod("GetAllPersons", 24)]
            set
            {
                // The return type passed here must be PersonDataTable, the same as the Func's
                // result. Otherwise the lookup does not match GetAllPersons.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Dordaren.SampleApp.Core.DatasetUtility), "GetAllPersons", typeof(global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonDataTable), new global::System.Type[] {  });
                return;
            }
        }

        /// <summary>
        /// Sets the implementation body for <see cref="Dordaren.SampleApp.Core.DatasetUtility.GetPerson(int)"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonRow> GetPersonInt32
        {
            [ShimMethod("GetPerson", 24)]
            set
            {
                // The single Int32 in the array matches GetPerson(int). The detour's int argument
                // receives the value the caller passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Dordaren.SampleApp.Core.DatasetUtility), "GetPerson", typeof(global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonRow), new global::System.Type[] { typeof(global::System.Int32) });
                return;
            }
        }

        /// <summary>
        /// Sets the implementation body for <see cref="Dordaren.SampleApp.Core.DatasetUtility.Save(Dordaren.SampleApp.Core.WebTestingDataSet.PersonRow)"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonRow> SaveWebTestingDataSetPersonRow
        {
            [ShimMethod("Save", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Dordaren.SampleApp.Core.DatasetUtility), "Save", typeof(void), new global::System.Type[] { typeof(global::Dordaren.SampleApp.Core.WebTestingDataSet.PersonRow) });
                return;
            }
        }

        /// <summary>
        /// Sets the implementation body for <see cref="Dordaren.SampleApp.Core.DatasetUtility.UpdateConnection(Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter)"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::System.Data.SqlClient.SqlConnection> UpdateConnectionPersonTableAdapter
        {
            // 40 is Static (8) plus NonPublic (32). UpdateConnection is not public, which is why
            // SetShimNonPublicStatic is used below.
            [ShimMethod("UpdateConnection", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Dordaren.SampleApp.Core.DatasetUtility), "UpdateConnection", typeof(global::System.Data.SqlClient.SqlConnection), new global::System.Type[] { typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter) });
                return;
            }
        }

        /// <summary>
        /// Sets the implementation body for <see cref="Dordaren.SampleApp.Core.DatasetUtility.UpdateConnection(Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, string)"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter, global::System.String, global::System.Data.SqlClient.SqlConnection> UpdateConnectionPersonTableAdapterString
        {
            [ShimMethod("UpdateConnection", 40)]
            set
            {
                // This overload adds a String after the adapter. The array must list the parameter
                // types in the original order, adapter first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Dordaren.SampleApp.Core.DatasetUtility), "UpdateConnection", typeof(global::System.Data.SqlClient.SqlConnection), new global::System.Type[] { typeof(global::Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.PersonTableAdapter), typeof(global::System.String) });
                return;
            }
        }

    }
}
