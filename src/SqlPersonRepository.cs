/*
 * Maps IRepository<IPerson> onto the Person table. Reads load rows through PersonTableAdapter and
 * copy them into new T objects with PersonToDataSetAdapter. Writes build or load a
 * WebTestingDataSet, change its rows and push them with TableAdapterManager. Save chooses insert
 * or update by whether the Id is 0, and Delete goes through the same private Save. Every adapter
 * is disposed in a finally block together with a connection, even when the call throws.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters;

namespace Dordaren.SampleApp.Core
{
    /// <summary>
    /// Keeps people in the Person table of the WebTesting database.
    /// </summary>
    public class SqlPersonRepository<T> : IRepository<IPerson> where T : IPerson, new()
    {
        private readonly PersonToDataSetAdapter _adapter = new PersonToDataSetAdapter();

        public IList<IPerson> GetAll()
        {
            PersonTableAdapter adapter = new PersonTableAdapter();
            try
            {
                List<IPerson> people = new List<IPerson>();
                // The rows are copied into T objects, so callers get plain people with no tie to
                // the table.
                _adapter.Adapt<T>(adapter.GetData(), people);
                return people;
            }
            finally
            {
                Cleanup(adapter);
            }
        }

        /// <summary>
        /// The person with the given Id, or null when there is none.
        /// </summary>
        public IPerson GetById(int id)
        {
            WebTestingDataSet dataSet = Load(id);
            if (dataSet.Person.Count == 0)
            {
                return null;
            }
            T person = new T();
            _adapter.Adapt(dataSet.Person[0], person);
            return person;
        }

        /// <summary>
        /// Inserts a person whose Id is 0, which gives it its new Id, and updates any other.
        /// </summary>
        public void Save(IPerson saveThis)
        {
            if (saveThis.Id == 0)
            {
                Insert(saveThis);
            }
            else
            {
                Update(saveThis);
            }
        }

        public void Delete(IPerson deleteThis)
        {
            // Marking the loaded rows Deleted lets UpdateAll send one delete for each of them. An
            // Id with no row sends nothing.
            WebTestingDataSet dataSet = Load(deleteThis.Id);
            foreach (WebTestingDataSet.PersonRow row in dataSet.Person)
            {
                row.Delete();
            }
            Save(dataSet);
        }

        private void Insert(IPerson person)
        {
            WebTestingDataSet dataSet = new WebTestingDataSet();
            WebTestingDataSet.PersonRow row = dataSet.Person.NewPersonRow();
            // The short Adapt overload skips the Id, which leaves the temporary negative Id the
            // table gave the row in place.
            _adapter.Adapt(person, row);
            dataSet.Person.AddPersonRow(row);
            Save(dataSet);
            // The Id is read only after saving, because before that the row holds the temporary
            // negative Id the data table assigned.
            person.Id = row.Id;
        }

        private void Update(IPerson person)
        {
            WebTestingDataSet dataSet = Load(person.Id);
            // If no row has this Id, the loop does nothing and nothing is written.
            foreach (WebTestingDataSet.PersonRow row in dataSet.Person)
            {
                _adapter.Adapt(person, row);
            }
            Save(dataSet);
        }

        private void Save(WebTestingDataSet dataSet)
        {
            PersonTableAdapter adapter = new PersonTableAdapter();
            // Writes get their connection from DatasetUtility, which builds it from the
            // connection-string setting.
            SqlConnection connection = DatasetUtility.UpdateConnection(adapter);
            try
            {
                using (TableAdapterManager manager = new TableAdapterManager())
                {
                    manager.PersonTableAdapter = adapter;
                    manager.UpdateAll(dataSet);
                }
            }
            finally
            {
                Cleanup(adapter, connection);
            }
        }

        private WebTestingDataSet Load(int id)
        {
            PersonTableAdapter adapter = new PersonTableAdapter();
            try
            {
                WebTestingDataSet dataSet = new WebTestingDataSet();
                adapter.FillById(dataSet.Person, id);
                return dataSet;
            }
            finally
            {
                Cleanup(adapter);
            }
        }

        /// <summary>
        /// Releases the adapter and the connection it made itself.
        /// </summary>
        private void Cleanup(PersonTableAdapter adapter)
        {
            // Disposes whatever connection the adapter holds, because reads do not attach a
            // connection of their own.
            Cleanup(adapter, adapter.Connection);
        }

        private void Cleanup(PersonTableAdapter adapter, SqlConnection connection)
        {
            connection.Dispose();
            adapter.Dispose();
        }
    }
}
