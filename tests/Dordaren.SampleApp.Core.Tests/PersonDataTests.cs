using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.CompilerServices;
using Dordaren.SampleApp.Core.Fakes;
using Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters;
using Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.Fakes;
using Xunit;

namespace Dordaren.SampleApp.Core.Tests
{
    /// <summary>
    /// Tests in one xUnit collection run one at a time and share one PersonDatabase, which matters
    /// here because each test deletes every Person row.
    /// </summary>
    [Collection(nameof(PersonDatabase))]
    public class PersonDataTests
    {
        private readonly PersonDatabase _database;
        private readonly PersonTableAdapter _adapter = new PersonTableAdapter();

        public PersonDataTests(PersonDatabase database)
        {
            _database = database;
            // Settings is static and other tests assign WebTestingConnectionString, so each test
            // sets it again instead of relying on the fixture's constructor.
            Settings.WebTestingConnectionString = database.ConnectionString;
            database.Execute("DELETE FROM [Person]");
        }

        private string[] NamesInDatabase()
        {
            // A null Status adds nothing to the string, so Bob with no status reads as "Bob:".
            return _adapter.GetData().Select(row => row.FirstName + ":" + row.Status).OrderBy(name => name).ToArray();
        }

        [Fact]
        public void PersonManager_OverSqlPersonRepository_SavesUpdatesAndDeletesPeople()
        {
            var manager = new PersonManager(new SqlPersonRepository<Person>());
            var ann = new Person { FirstName = "Ann", LastName = "Smith", EmailAddress = "ann@example.com" };
            var bob = new Person { FirstName = "Bob", LastName = "Jones" };
            manager.Save(ann);
            manager.Save(bob);
            Assert.True(ann.Id > 0 && bob.Id > ann.Id);
            IPerson read = manager.GetAll().Single(person => person.Id == ann.Id);
            Assert.Equal(("Smith", "ann@example.com", (string)null), (read.LastName, read.EmailAddress, read.PhoneNumber));

            ann.Status = "Moved";
            // Ann now has an Id, so this Save updates her row instead of adding one, which the
            // count of 2 below confirms.
            manager.Save(ann);
            Assert.Equal("Moved", manager.GetById(ann.Id).Status);
            Assert.Equal(2, manager.GetAll().Count);

            manager.Delete(bob);
            Assert.Null(manager.GetById(bob.Id));
            Assert.Equal(new[] { ann.Id }, manager.GetAll().Select(person => person.Id));
            // As with IDENTITY, a deleted row's Id is not given again.
            var cid = new Person { FirstName = "Cid" };
            manager.Save(cid);
            Assert.True(cid.Id > bob.Id);
        }

        [Fact]
        public void PersonTableAdapter_WritesByOriginals_AndLeavesARowChangedMeanwhile()
        {
            Assert.Equal(1, _adapter.Insert("Ann", "Smith", null, "ann@example.com", "New"));
            _adapter.Insert("Bob", "Jones", null, null, null);
            WebTestingDataSet.PersonRow ann = Assert.Single(_adapter.GetDataByLastName("Smith"));
            Assert.Equal(("Ann", (string)null), (_adapter.GetDataById(ann.Id)[0].FirstName, ann.PhoneNumber));

            // The first five values are the new row, then the original Id and values, which must
            // all match the stored row: here the original phone "555" meets a stored null, so no
            // row changes.
            Assert.Equal(0, _adapter.Update("Anna", "Smith", null, "ann@example.com", "Old", ann.Id, "Ann", "Smith", "555", "ann@example.com", "New"));
            // A null original matches only a null column, so the null original email against the
            // stored address also changes nothing.
            Assert.Equal(0, _adapter.Update("Anna", "Smith", null, "ann@example.com", "Old", ann.Id, "Ann", "Smith", null, null, "New"));
            Assert.Equal(1, _adapter.Update("Anna", "Smith", null, "ann@example.com", "Old", ann.Id, "Ann", "Smith", null, "ann@example.com", "New", ann.Id));
            Assert.Equal(new[] { "Anna:Old", "Bob:" }, NamesInDatabase());

            // The originals "Ann" and "New" are stale after the update, so this delete misses; the
            // next one gives the current values.
            Assert.Equal(0, _adapter.Delete(ann.Id, "Ann", "Smith", null, "ann@example.com", "New"));
            Assert.Equal(1, _adapter.Delete(ann.Id, "Anna", "Smith", null, "ann@example.com", "Old"));
            Assert.Empty(_adapter.GetDataById(ann.Id));
            Assert.Equal(new[] { "Bob:" }, NamesInDatabase());
        }

        [Fact]
        public void TableAdapterManager_SavesAllChangesInOneTransaction_OrNoneWhenARowFails()
        {
            _adapter.Insert("Ann", null, null, null, null);
            _adapter.Insert("Bob", null, null, null, null);
            var dataSet = new WebTestingDataSet();
            _adapter.Fill(dataSet.Person);
            dataSet.Person.Single(row => row.FirstName == "Ann").Delete();
            // Reading FirstName of a deleted row throws in ADO.NET, so the deleted Ann is filtered
            // out by RowState first.
            WebTestingDataSet.PersonRow bob = dataSet.Person.Single(row => row.RowState != DataRowState.Deleted && row.FirstName == "Bob");
            bob.Status = "Changed";
            WebTestingDataSet.PersonRow cid = dataSet.Person.NewPersonRow();
            cid.FirstName = "Cid";
            dataSet.Person.AddPersonRow(cid);
            // CallBase makes the stub run the real UpdateAll through the test's adapter.
            var manager = new StubTableAdapterManager { CallBase = true, PersonTableAdapter = _adapter };

            // Bob's status changes behind the data set, so his original values no longer match and
            // UpdateAll throws; the table is left as it was, Ann included, so none of the three
            // changes is kept.
            _adapter.Update("Bob", null, null, null, "Elsewhere", bob.Id, "Bob", null, null, null, null);
            Assert.Throws<DBConcurrencyException>(() => manager.UpdateAll(dataSet));
            Assert.Equal(new[] { "Ann:", "Bob:Elsewhere" }, NamesInDatabase());

            Assert.Equal(1, _adapter.Update("Bob", null, null, null, null, bob.Id, "Bob", null, null, null, "Elsewhere"));
            // Three rows change: Ann deleted, Bob updated, Cid inserted.
            Assert.Equal(3, manager.UpdateAll(dataSet));
            Assert.Equal(new[] { "Bob:Changed", "Cid:" }, NamesInDatabase());
            Assert.Equal("Cid", _adapter.GetDataById(cid.Id)[0].FirstName);
            Assert.False(dataSet.HasChanges());

            manager.Connection = new SqlConnection("Data Source=elsewhere");
            Assert.Throws<ArgumentException>(() => manager.UpdateAll(dataSet));
        }

        [Fact]
        public void DatasetUtility_SavesReadsAndDeletesAllRows()
        {
            var table = new WebTestingDataSet.PersonDataTable();
            WebTestingDataSet.PersonRow row = table.NewPersonRow();
            row.FirstName = "Ann";
            table.AddPersonRow(row);
            DatasetUtility.Save(row);
            Assert.True(row.Id > 0);
            row.Status = "Changed";
            DatasetUtility.Save(row);

            Assert.Equal("Changed", DatasetUtility.GetPerson(row.Id).Status);
            // Only Ann exists at this point, so the next Id has no row yet and GetPerson gives
            // null.
            Assert.Null(DatasetUtility.GetPerson(row.Id + 1));
            _adapter.Insert("Bob", null, null, null, null);
            Assert.Equal(2, DatasetUtility.GetAllPersons().Count);
            DatasetUtility.DeleteAllPersonRows(_database.ConnectionString);
            Assert.Empty(DatasetUtility.GetAllPersons());
        }

        [Fact]
        public void PersonToDataSetAdapter_CopiesPeopleIntoRowsAndBack()
        {
            var adapter = new StubPersonToDataSetAdapter();
            var table = new WebTestingDataSet.PersonDataTable();
            var ann = new Person { Id = 5, FirstName = "Ann", LastName = "Smith", PhoneNumber = "555", EmailAddress = "ann@example.com", Status = "New" };
            WebTestingDataSet.PersonRow withoutId = table.NewPersonRow();
            // Without the third argument the Id is not copied: the new row keeps -1 rather than
            // Ann's 5, and the flag in the next call copies it.
            adapter.Adapt(ann, withoutId);
            Assert.Equal((-1, "Ann", "Smith", "555", "ann@example.com", "New"),
                (withoutId.Id, withoutId.FirstName, withoutId.LastName, withoutId.PhoneNumber, withoutId.EmailAddress, withoutId.Status));
            WebTestingDataSet.PersonRow withId = table.NewPersonRow();
            adapter.Adapt(ann, withId, true);
            Assert.Equal(5, withId.Id);

            var back = new Person();
            adapter.Adapt(withId, back);
            Assert.Equal((5, "Ann", "Smith", "555", "ann@example.com", "New"), (back.Id, back.FirstName, back.LastName, back.PhoneNumber, back.EmailAddress, back.Status));

            _adapter.Insert("Bob", "Jones", null, null, null);
            _adapter.Insert("Cid", null, null, null, "Old");
            var people = new List<IPerson>();
            adapter.Adapt<Person>(_adapter.GetData(), people);
            Assert.All(people, person => Assert.IsType<Person>(person));
            Assert.Equal(new[] { "Bob Jones", "Cid " }, people.Select(person => person.FirstName + " " + person.LastName).OrderBy(name => name));
        }

        [Fact]
        public void StubPersonTableAdapter_FillsFromTheDatabaseWithCallBase_OrFromItsDelegate()
        {
            _adapter.Insert("Ann", null, null, null, null);
            var table = new WebTestingDataSet.PersonDataTable();
            // With CallBase and no delegate the stub runs the real Fill, which reads Ann from the
            // database and returns 1.
            Assert.Equal(1, new StubPersonTableAdapter { CallBase = true }.Fill(table));
            Assert.Equal("Ann", table[0].FirstName);

            var stub = new StubPersonTableAdapter
            {
                CallBase = true,
                FillWebTestingDataSetPersonDataTable = dataTable =>
                {
                    // The table still holds Ann from the first Fill, so the delegate clears it
                    // before adding the one fake row that Assert.Single expects.
                    dataTable.Clear();
                    WebTestingDataSet.PersonRow row = dataTable.NewPersonRow();
                    row.FirstName = "Fake";
                    dataTable.AddPersonRow(row);
                    return 1;
                },
            };
            Assert.Equal(1, stub.Fill(table));
            Assert.Equal("Fake", Assert.Single(table).FirstName);

            // Stubs with no CallBase, left to the finalizer, must not end the process.
            UseStubsWithoutCallBase();
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        /// <summary>
        /// NoInlining keeps these stubs in a frame of their own, so they are out of reach by the
        /// time GC.Collect runs and their finalizers get to run.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void UseStubsWithoutCallBase()
        {
            Assert.Equal(3, new StubPersonTableAdapter { FillWebTestingDataSetPersonDataTable = dataTable => 3 }.Fill(null));
            Assert.Equal(0, new StubTableAdapterManager { UpdateAllWebTestingDataSet = dataSet => 0 }.UpdateAll(null));
        }
    }
}
