using System;
using System.Data.SqlClient;
using System.IO;
using SqlServerStandIn;
using Xunit;

namespace Dordaren.SampleApp.Core.Tests
{
    /// <summary>
    /// One SQL Server stand-in for the data tests: the Person table is created from the shipped
    /// script and the WebTestingConnectionString setting points at the server.
    /// </summary>
    public sealed class PersonDatabase : IDisposable
    {
        private readonly TdsServer _server = new TdsServer();

        public PersonDatabase()
        {
            _server.Start();
            ConnectionString = $"Data Source=127.0.0.1,{_server.Port};Initial Catalog=WebTesting;User ID=sa;Password=x;Encrypt=False";
            Settings.WebTestingConnectionString = ConnectionString;
            Execute(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Sql", "Person.sql")));
        }

        public string ConnectionString { get; }

        public void Execute(string sql)
        {
            using (var connection = new SqlConnection(ConnectionString))
            using (var command = new SqlCommand(sql, connection))
            {
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        public void Dispose()
        {
            _server.Dispose();
        }
    }

    [CollectionDefinition(nameof(PersonDatabase))]
    public class PersonDatabaseCollection : ICollectionFixture<PersonDatabase>
    {
    }
}
