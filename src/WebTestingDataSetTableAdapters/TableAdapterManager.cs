using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters
{
    /// <summary>
    /// Saves all changes of a WebTestingDataSet in one transaction.
    /// </summary>
    public class TableAdapterManager : Component
    {
        public PersonTableAdapter PersonTableAdapter { get; set; }

        /// <summary>
        /// The connection the changes are saved on; when null, the PersonTableAdapter's.
        /// </summary>
        public SqlConnection Connection { get; set; }

        /// <summary>
        /// Saves the deleted, added and changed Person rows, and returns how many were saved. When a
        /// row fails, the transaction is rolled back and the rows keep their changes.
        /// </summary>
        public virtual int UpdateAll(WebTestingDataSet dataSet)
        {
            if (!MatchTableAdapterConnection(PersonTableAdapter.Connection))
            {
                throw new ArgumentException("The PersonTableAdapter does not use the TableAdapterManager's connection string.");
            }
            DataRow[] deleted = Rows(dataSet.Person, DataViewRowState.Deleted, true);
            DataRow[] added = Rows(dataSet.Person, DataViewRowState.Added, false);
            DataRow[] changed = Rows(dataSet.Person, DataViewRowState.ModifiedCurrent, false);

            SqlConnection adapterConnection = PersonTableAdapter.Connection;
            SqlConnection connection = Connection ?? adapterConnection;
            bool wasClosed = connection.State == ConnectionState.Closed;
            if (wasClosed)
            {
                connection.Open();
            }
            SqlTransaction transaction = connection.BeginTransaction();
            PersonTableAdapter.Connection = connection;
            PersonTableAdapter.Transaction = transaction;
            PersonTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
            try
            {
                int count = PersonTableAdapter.Update(deleted) + PersonTableAdapter.Update(added) + PersonTableAdapter.Update(changed);
                transaction.Commit();
                foreach (DataRow row in deleted.Concat(added).Concat(changed))
                {
                    row.AcceptChanges();
                }
                return count;
            }
            catch
            {
                transaction.Rollback();
                foreach (DataRow row in added)
                {
                    // An inserted row came back with its new Id as a changed row: it is new again.
                    row.AcceptChanges();
                    row.SetAdded();
                }
                throw;
            }
            finally
            {
                PersonTableAdapter.Adapter.AcceptChangesDuringUpdate = true;
                PersonTableAdapter.Transaction = null;
                PersonTableAdapter.Connection = adapterConnection;
                if (wasClosed)
                {
                    connection.Close();
                }
            }
        }

        /// <summary>
        /// True when the manager has no connection of its own or the given connection has the same
        /// connection string.
        /// </summary>
        protected virtual bool MatchTableAdapterConnection(IDbConnection inputConnection)
        {
            return Connection == null || inputConnection == null
                || string.Equals(Connection.ConnectionString, inputConnection.ConnectionString, StringComparison.Ordinal);
        }

        /// <summary>
        /// Orders rows of a table that refers to itself: parents before their children, or children
        /// first when childFirst is set (as deleting needs).
        /// </summary>
        protected virtual void SortSelfReferenceRows(DataRow[] rows, DataRelation relation, bool childFirst)
        {
            DataRow[] sorted = rows.OrderBy(row => Depth(row, relation) * (childFirst ? -1 : 1)).ToArray();
            sorted.CopyTo(rows, 0);
        }

        private static int Depth(DataRow row, DataRelation relation)
        {
            int depth = 0;
            for (DataRow parent = Parent(row, relation); parent != null; parent = Parent(parent, relation))
            {
                depth++;
            }
            return depth;
        }

        private static DataRow Parent(DataRow row, DataRelation relation)
        {
            return row.GetParentRow(relation, row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default);
        }

        private DataRow[] Rows(DataTable table, DataViewRowState state, bool childFirst)
        {
            DataRow[] rows = table.Select(null, null, state);
            foreach (DataRelation relation in table.ChildRelations)
            {
                if (relation.ChildTable == table)
                {
                    SortSelfReferenceRows(rows, relation, childFirst);
                }
            }
            return rows;
        }
    }
}
