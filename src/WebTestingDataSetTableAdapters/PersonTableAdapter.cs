using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;

namespace Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters
{
    /// <summary>
    /// Reads and writes the Person table of the WebTesting database. Update and Delete match a
    /// row's original values, so a row changed in the database meanwhile is left alone.
    /// </summary>
    public class PersonTableAdapter : Component
    {
        private const string Columns = "[Id], [FirstName], [LastName], [PhoneNumber], [EmailAddress], [Status]";

        private const string OriginalsMatch =
            "([Id] = @Original_Id)" +
            " AND ((@IsNull_FirstName = 1 AND [FirstName] IS NULL) OR ([FirstName] = @Original_FirstName))" +
            " AND ((@IsNull_LastName = 1 AND [LastName] IS NULL) OR ([LastName] = @Original_LastName))" +
            " AND ((@IsNull_PhoneNumber = 1 AND [PhoneNumber] IS NULL) OR ([PhoneNumber] = @Original_PhoneNumber))" +
            " AND ((@IsNull_EmailAddress = 1 AND [EmailAddress] IS NULL) OR ([EmailAddress] = @Original_EmailAddress))" +
            " AND ((@IsNull_Status = 1 AND [Status] IS NULL) OR ([Status] = @Original_Status))";

        private static readonly string[] StringColumns = { "FirstName", "LastName", "PhoneNumber", "EmailAddress", "Status" };

        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;

        public PersonTableAdapter()
        {
            ClearBeforeFill = true;
        }

        public bool ClearBeforeFill { get; set; }

        internal SqlDataAdapter Adapter
        {
            get
            {
                if (_adapter == null)
                {
                    InitAdapter();
                }
                return _adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (_connection == null)
                {
                    InitConnection();
                }
                return _connection;
            }
            set
            {
                _connection = value;
                foreach (SqlCommand command in AllCommands())
                {
                    command.Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return _transaction; }
            set
            {
                _transaction = value;
                foreach (SqlCommand command in AllCommands())
                {
                    command.Transaction = value;
                }
            }
        }

        private SqlCommand[] CommandCollection
        {
            get
            {
                if (_commandCollection == null)
                {
                    InitCommandCollection();
                }
                return _commandCollection;
            }
        }

        private void InitConnection()
        {
            _connection = new SqlConnection(Settings.WebTestingConnectionString);
        }

        private void InitAdapter()
        {
            _adapter = new SqlDataAdapter();

            _adapter.DeleteCommand = NewCommand("DELETE FROM [Person] WHERE (" + OriginalsMatch + ")");
            AddOriginals(_adapter.DeleteCommand);

            _adapter.InsertCommand = NewCommand(
                "INSERT INTO [Person] ([FirstName], [LastName], [PhoneNumber], [EmailAddress], [Status])" +
                " VALUES (@FirstName, @LastName, @PhoneNumber, @EmailAddress, @Status);\n" +
                "SELECT " + Columns + " FROM [Person] WHERE ([Id] = SCOPE_IDENTITY())");
            AddCurrents(_adapter.InsertCommand);

            _adapter.UpdateCommand = NewCommand(
                "UPDATE [Person] SET [FirstName] = @FirstName, [LastName] = @LastName, [PhoneNumber] = @PhoneNumber," +
                " [EmailAddress] = @EmailAddress, [Status] = @Status WHERE (" + OriginalsMatch + ");\n" +
                "SELECT " + Columns + " FROM [Person] WHERE ([Id] = @Id)");
            AddCurrents(_adapter.UpdateCommand);
            AddOriginals(_adapter.UpdateCommand);
            _adapter.UpdateCommand.Parameters.Add("@Id", SqlDbType.Int, 4, "Id");
        }

        private void InitCommandCollection()
        {
            _commandCollection = new[]
            {
                NewCommand("SELECT " + Columns + " FROM [Person]"),
                NewCommand("SELECT " + Columns + " FROM [Person] WHERE ([Id] = @PersonId)"),
                NewCommand("SELECT " + Columns + " FROM [Person] WHERE ([LastName] = @LastName)")
            };
            _commandCollection[1].Parameters.Add("@PersonId", SqlDbType.Int);
            _commandCollection[2].Parameters.Add("@LastName", SqlDbType.NVarChar, 50);
        }

        private SqlCommand NewCommand(string text)
        {
            return new SqlCommand(text, Connection, _transaction);
        }

        private static void AddCurrents(SqlCommand command)
        {
            foreach (string column in StringColumns)
            {
                command.Parameters.Add("@" + column, SqlDbType.NVarChar, 0, column);
            }
        }

        private static void AddOriginals(SqlCommand command)
        {
            command.Parameters.Add("@Original_Id", SqlDbType.Int, 4, "Id").SourceVersion = DataRowVersion.Original;
            foreach (string column in StringColumns)
            {
                SqlParameter isNull = command.Parameters.Add("@IsNull_" + column, SqlDbType.Int, 4, column);
                isNull.SourceColumnNullMapping = true;
                isNull.SourceVersion = DataRowVersion.Original;
                command.Parameters.Add("@Original_" + column, SqlDbType.NVarChar, 0, column).SourceVersion = DataRowVersion.Original;
            }
        }

        private SqlCommand[] AllCommands()
        {
            return new[] { CommandCollection[0], CommandCollection[1], CommandCollection[2], Adapter.InsertCommand, Adapter.UpdateCommand, Adapter.DeleteCommand };
        }

        public virtual int Fill(WebTestingDataSet.PersonDataTable dataTable)
        {
            return Fill(dataTable, CommandCollection[0]);
        }

        public virtual int FillById(WebTestingDataSet.PersonDataTable dataTable, int PersonId)
        {
            CommandCollection[1].Parameters[0].Value = PersonId;
            return Fill(dataTable, CommandCollection[1]);
        }

        public virtual int FillByLastName(WebTestingDataSet.PersonDataTable dataTable, string LastName)
        {
            CommandCollection[2].Parameters[0].Value = Value(LastName);
            return Fill(dataTable, CommandCollection[2]);
        }

        public virtual WebTestingDataSet.PersonDataTable GetData()
        {
            WebTestingDataSet.PersonDataTable dataTable = new WebTestingDataSet.PersonDataTable();
            Fill(dataTable);
            return dataTable;
        }

        public virtual WebTestingDataSet.PersonDataTable GetDataById(int PersonId)
        {
            WebTestingDataSet.PersonDataTable dataTable = new WebTestingDataSet.PersonDataTable();
            FillById(dataTable, PersonId);
            return dataTable;
        }

        public virtual WebTestingDataSet.PersonDataTable GetDataByLastName(string LastName)
        {
            WebTestingDataSet.PersonDataTable dataTable = new WebTestingDataSet.PersonDataTable();
            FillByLastName(dataTable, LastName);
            return dataTable;
        }

        private int Fill(WebTestingDataSet.PersonDataTable dataTable, SqlCommand select)
        {
            Adapter.SelectCommand = select;
            if (ClearBeforeFill)
            {
                dataTable.Clear();
            }
            return Adapter.Fill(dataTable);
        }

        public virtual int Update(WebTestingDataSet.PersonDataTable dataTable)
        {
            return Adapter.Update(dataTable);
        }

        public virtual int Update(WebTestingDataSet dataSet)
        {
            return Adapter.Update(dataSet, "Person");
        }

        public virtual int Update(DataRow dataRow)
        {
            return Adapter.Update(new[] { dataRow });
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return Adapter.Update(dataRows);
        }

        public virtual int Insert(string FirstName, string LastName, string PhoneNumber, string EmailAddress, string Status)
        {
            SqlCommand command = Adapter.InsertCommand;
            SetCurrents(command, FirstName, LastName, PhoneNumber, EmailAddress, Status);
            return Execute(command);
        }

        public virtual int Delete(int Original_Id, string Original_FirstName, string Original_LastName, string Original_PhoneNumber, string Original_EmailAddress, string Original_Status)
        {
            SqlCommand command = Adapter.DeleteCommand;
            SetOriginals(command, Original_Id, Original_FirstName, Original_LastName, Original_PhoneNumber, Original_EmailAddress, Original_Status);
            return Execute(command);
        }

        public virtual int Update(string FirstName, string LastName, string PhoneNumber, string EmailAddress, string Status, int Original_Id, string Original_FirstName, string Original_LastName, string Original_PhoneNumber, string Original_EmailAddress, string Original_Status)
        {
            return Update(FirstName, LastName, PhoneNumber, EmailAddress, Status, Original_Id, Original_FirstName, Original_LastName, Original_PhoneNumber, Original_EmailAddress, Original_Status, Original_Id);
        }

        public virtual int Update(string FirstName, string LastName, string PhoneNumber, string EmailAddress, string Status, int Original_Id, string Original_FirstName, string Original_LastName, string Original_PhoneNumber, string Original_EmailAddress, string Original_Status, int Id)
        {
            SqlCommand command = Adapter.UpdateCommand;
            SetCurrents(command, FirstName, LastName, PhoneNumber, EmailAddress, Status);
            SetOriginals(command, Original_Id, Original_FirstName, Original_LastName, Original_PhoneNumber, Original_EmailAddress, Original_Status);
            command.Parameters["@Id"].Value = Id;
            return Execute(command);
        }

        private static void SetCurrents(SqlCommand command, params string[] values)
        {
            for (int i = 0; i < StringColumns.Length; i++)
            {
                command.Parameters["@" + StringColumns[i]].Value = Value(values[i]);
            }
        }

        private static void SetOriginals(SqlCommand command, int id, params string[] values)
        {
            command.Parameters["@Original_Id"].Value = id;
            for (int i = 0; i < StringColumns.Length; i++)
            {
                command.Parameters["@IsNull_" + StringColumns[i]].Value = values[i] == null ? 1 : 0;
                command.Parameters["@Original_" + StringColumns[i]].Value = Value(values[i]);
            }
        }

        private static object Value(string value)
        {
            return (object)value ?? DBNull.Value;
        }

        private static int Execute(SqlCommand command)
        {
            bool wasClosed = command.Connection.State == ConnectionState.Closed;
            if (wasClosed)
            {
                command.Connection.Open();
            }
            try
            {
                return command.ExecuteNonQuery();
            }
            finally
            {
                if (wasClosed)
                {
                    command.Connection.Close();
                }
            }
        }
    }
}
