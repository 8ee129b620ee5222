/*
 * Gives static access to the Person table of the WebTesting database through a PersonTableAdapter.
 * Each call builds a fresh adapter, binds a new SqlConnection to it with UpdateConnection, and
 * disposes both when it returns. SqlPersonRepository also uses UpdateConnection for its writes.
 * Tables and rows that are returned stay usable after the connection is gone, because they are
 * in-memory data.
 */
using System.Data.SqlClient;
using Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters;

namespace Dordaren.SampleApp.Core
{
    /// <summary>
    /// Reads and writes Person rows, each call on a connection of its own.
    /// </summary>
    public class DatasetUtility
    {
        public static WebTestingDataSet.PersonDataTable GetAllPersons()
        {
            // The inner using disposes the connection first and then the adapter, and the returned
            // table needs neither.
            using (PersonTableAdapter adapter = new PersonTableAdapter())
            using (UpdateConnection(adapter))
            {
                return adapter.GetData();
            }
        }

        /// <summary>
        /// The row with the given Id, or null when there is none.
        /// </summary>
        public static WebTestingDataSet.PersonRow GetPerson(int id)
        {
            using (PersonTableAdapter adapter = new PersonTableAdapter())
            using (UpdateConnection(adapter))
            {
                WebTestingDataSet.PersonDataTable table = adapter.GetDataById(id);
                // GetDataById gives an empty table when no row matches, which is why Count is
                // checked before indexing.
                return table.Count == 0 ? null : table[0];
            }
        }

        /// <summary>
        /// Saves an added, changed or deleted row; an added row gets its new Id.
        /// </summary>
        public static void Save(WebTestingDataSet.PersonRow row)
        {
            using (PersonTableAdapter adapter = new PersonTableAdapter())
            using (UpdateConnection(adapter))
            {
                adapter.Update(row);
            }
        }

        public static void DeleteAllPersonRows()
        {
            using (PersonTableAdapter adapter = new PersonTableAdapter())
            using (UpdateConnection(adapter))
            {
                DeleteAll(adapter);
            }
        }

        /// <summary>
        /// Works like the parameterless overload, but against the database that the given
        /// connection string names.
        /// </summary>
        public static void DeleteAllPersonRows(string connectionString)
        {
            using (PersonTableAdapter adapter = new PersonTableAdapter())
            using (UpdateConnection(adapter, connectionString))
            {
                DeleteAll(adapter);
            }
        }

        internal static SqlConnection UpdateConnection(PersonTableAdapter adapter)
        {
            return UpdateConnection(adapter, Settings.WebTestingConnectionString);
        }

        /// <summary>
        /// Binds a new connection to the adapter and returns it. The caller owns that connection
        /// and must dispose it, as the using blocks do.
        /// </summary>
        internal static SqlConnection UpdateConnection(PersonTableAdapter adapter, string connectionString)
        {
            SqlConnection connection = new SqlConnection(connectionString);
            adapter.Connection = connection;
            return connection;
        }

        private static void DeleteAll(PersonTableAdapter adapter)
        {
            // Each row is only marked Deleted here, and the single Update call then sends all of
            // those deletes to the database.
            WebTestingDataSet.PersonDataTable table = adapter.GetData();
            foreach (WebTestingDataSet.PersonRow row in table)
            {
                row.Delete();
            }
            adapter.Update(table);
        }
    }
}
