/*
 * Checks code that takes its collaborators through Microsoft Fakes stubs, with no database: a
 * StubIRepository with counting delegates shows what PersonManager caches and when a save drops
 * the cache, StubIPerson is tried bare, with a stub behavior and with an observer, and
 * StubRepositoryMock runs its real store under CallBase. The two nested classes are that behavior
 * and observer, and MiscUtility's parse-or-default helpers are checked alongside.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dordaren.SampleApp.Core;
using Dordaren.SampleApp.Core.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Xunit;

namespace Dordaren.SampleApp.Core.Tests
{
    public class PersonStubTests
    {
        [Fact]
        public void PersonManager_ServesRepeatedReadsFromItsCacheUntilASave()
        {
            var stored = new List<IPerson> { new Person { Id = 1, FirstName = "Ann" } };
            int getAllCalls = 0, getByIdCalls = 0;
            IPerson saved = null;
            var repository = new StubIRepository<IPerson>
            {
                GetAll = () => { getAllCalls++; return stored; },
                GetByIdInt32 = id => { getByIdCalls++; return stored.Find(p => p.Id == id); },
                SaveT0 = person => saved = person,
            };
            var manager = new PersonManager(repository);

            Assert.Same(stored, manager.GetAll());
            Assert.Same(stored, manager.GetAll());
            // Two GetAll calls reach the repository once, so the second came from PersonManager's
            // cache.
            Assert.Equal(1, getAllCalls);
            Assert.Equal("Ann", manager.GetById(1).FirstName);
            manager.GetById(1);
            Assert.Equal(1, getByIdCalls);
            // The miss on id 2 still reaches the repository, which is why the count below is 3 and
            // not 2: one for id 1, one for id 2 and one after the save.
            Assert.Null(manager.GetById(2));

            var bob = new Person { FirstName = "Bob" };
            manager.Save(bob);
            Assert.Same(bob, saved);
            manager.GetAll();
            manager.GetById(1);
            // The save dropped the cached list and id 1, so both reads go back to the repository.
            Assert.Equal(2, getAllCalls);
            Assert.Equal(3, getByIdCalls);
        }

        [Fact]
        public void StubIPerson_FailsWithoutADelegate_KeepsValuesFromABehavior_AndTellsItsObserver()
        {
            IPerson bare = new StubIPerson();
            var failure = Assert.Throws<NotImplementedException>(() => bare.FirstName);
            // A stub with neither a delegate nor a behavior throws on a call it has no delegate
            // for, naming the accessor that was called.
            Assert.Contains("get_FirstName", failure.Message);

            IPerson backed = new StubIPerson { InstanceBehavior = new DefaultValueBehavior() };
            // DefaultValueBehavior itself only ever returns defaults, yet the set values come
            // back, so the stub keeps property values once a behavior is set.
            backed.FirstName = "Ann";
            backed.Id = 7;
            Assert.Equal("Ann", backed.FirstName);
            Assert.Equal(7, backed.Id);

            var observer = new RecordingObserver();
            var stub = new StubIPerson { InstanceObserver = observer, LastNameSetString = value => throw new InvalidOperationException() };
            Assert.Throws<InvalidOperationException>(() => ((IPerson)stub).LastName = "Smith");
            // The call is recorded even though its delegate throws, with the assigned value as the
            // single argument.
            var call = Assert.Single(observer.Calls);
            Assert.Equal(typeof(IPerson), call.Type);
            Assert.EndsWith("set_LastName", call.Call.Method.Name);
            Assert.Equal(new object[] { "Smith" }, call.Args);
        }

        [Fact]
        public void StubRepositoryMock_RunsTheRealStoreWithCallBase_ButADelegateWins()
        {
            var repository = new StubRepositoryMock<IPerson> { CallBase = true };
            var ann = new Person { FirstName = "Ann" };
            var bob = new Person { FirstName = "Bob" };
            repository.Save(ann);
            repository.Save(bob);
            // Under CallBase the real store numbers saved people 1 and 2 in order, and a save with
            // an existing Id replaces that person.
            Assert.Equal(new[] { 1, 2 }, repository.GetAll().Select(p => p.Id));
            repository.Save(new Person { Id = 1, FirstName = "Anna" });
            Assert.Equal("Anna", repository.GetById(1).FirstName);
            repository.Delete(bob);
            Assert.Single(repository.GetAll());
            Assert.Null(repository.GetById(2));

            var replacement = new List<IPerson>();
            // A delegate set on the stub takes precedence over CallBase, so GetAll now hands back
            // the replacement list.
            repository.BeforeReturnIListOfT0 = items => replacement;
            Assert.Same(replacement, repository.GetAll());
        }

        [Fact]
        public void MiscUtility_ParsesTextOrFallsBackToTheDefault()
        {
            Assert.True(MiscUtility.ParseBool("true", false));
            Assert.True(MiscUtility.ParseBool("yes", true));
            Assert.Equal(new DateTime(2020, 1, 2), MiscUtility.ParseDateTime("2020-01-02", DateTime.MinValue));
            Assert.Equal(DateTime.MaxValue, MiscUtility.ParseDateTime(null, DateTime.MaxValue));
            Assert.Equal(42, MiscUtility.ParseInt32("42", 0));
            Assert.Equal(-1, MiscUtility.ParseInt32("", -1));
            // Text that is only partly a number falls back to the default.
            Assert.Equal(-1, MiscUtility.ParseInt32("4x", -1));
        }

        private sealed class DefaultValueBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name) => default(TResult);

            public void VoidResult<TStub>(TStub target, string name)
            {
            }

            public bool TryGetValue<TValue>(object target, out TValue value)
            {
                value = default(TValue);
                return true;
            }
        }

        private sealed class RecordingObserver : IStubObserver
        {
            public List<(Type Type, Delegate Call, object[] Args)> Calls { get; } = new List<(Type, Delegate, object[])>();

            public void Enter(Type stubbedType, Delegate stubCall, params object[] args) => Calls.Add((stubbedType, stubCall, args));
        }
    }
}
