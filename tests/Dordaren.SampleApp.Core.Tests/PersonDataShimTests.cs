/*
 * Checks code that sits on the data layer under Microsoft Fakes shims, with no database: inside
 * one ShimsContext a static DatasetUtility method, GetAll of two closed SqlPersonRepository types
 * and one adapter's Dispose are detoured, and their callers are checked against canned results. A
 * second context shims PersonTableAdapter.GetData to show the first context's detours are gone.
 * The static connection setting is replaced for the test and restored in finally.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Dordaren.SampleApp.Core;
using Dordaren.SampleApp.Core.Fakes;
using Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters;
using Dordaren.SampleApp.Core.WebTestingDataSetTableAdapters.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Xunit;

namespace Dordaren.SampleApp.Core.Tests
{
    public class PersonDataShimTests
    {
        [Fact]
        public void ShimmedDataAccess_FeedsTheCodeAboveIt_WithNoDatabaseAtAll()
        {
            string setting = Settings.WebTestingConnectionString;
            Settings.WebTestingConnectionString = "Data Source=127.0.0.1,1;Connect Timeout=1";
            var table = new WebTestingDataSet.PersonDataTable();
            WebTestingDataSet.PersonRow row = table.NewPersonRow();
            row.FirstName = "Ann";
            table.AddPersonRow(row);
            try
            {
                using (ShimsContext.Create())
                {
                    ShimDatasetUtility.GetAllPersons = () => table;
                    var people = new List<IPerson>();
                    new PersonToDataSetAdapter().Adapt<Person>(DatasetUtility.GetAllPersons(), people);
                    Assert.Equal("Ann", Assert.Single(people).FirstName);

                    var bob = new Person { Id = 7, FirstName = "Bob" };
                    ShimSqlPersonRepository<Person>.AllInstances.GetAll = repository => new List<IPerson> { bob };
                    // The OtherPerson shim returns an empty list, so the single Bob at the next
                    // assert shows each closed type of SqlPersonRepository keeps a shim of its
                    // own.
                    ShimSqlPersonRepository<OtherPerson>.AllInstances.GetAll = repository => new List<IPerson>();
                    var manager = new PersonManager(new SqlPersonRepository<Person>());
                    Assert.Same(bob, Assert.Single(manager.GetAll()));

                    // Dispose is Component's: Bind detours it where it is declared, for this adapter only.
                    var adapter = new PersonTableAdapter();
                    var other = new PersonTableAdapter();
                    var disposed = new List<object>();
                    adapter.Disposed += (sender, e) => disposed.Add(sender);
                    other.Disposed += (sender, e) => disposed.Add(sender);
                    var target = new MemoryStream();
                    // Bind sends IDisposable calls on this one adapter to the MemoryStream:
                    // disposing it closes the stream and raises no Disposed event, while the
                    // unbound other adapter still raises its own.
                    new ShimPersonTableAdapter(adapter).Bind((IDisposable)target);
                    adapter.Dispose();
                    other.Dispose();
                    Assert.False(target.CanRead);
                    Assert.Equal(new object[] { other }, disposed);
                }
                // After the context, the shared code of SqlPersonRepository<T> is every T's own again.
                using (ShimsContext.Create())
                {
                    ShimPersonTableAdapter.AllInstances.GetData = adapter => table;
                    Assert.IsType<OtherPerson>(Assert.Single(new SqlPersonRepository<OtherPerson>().GetAll()));
                    Assert.IsType<Person>(Assert.Single(new SqlPersonRepository<Person>().GetAll()));
                }
            }
            finally
            {
                Settings.WebTestingConnectionString = setting;
            }
        }

        private class OtherPerson : Person
        {
        }
    }
}
