/*
 * Exercises Microsoft Fakes shims over Person, PersonManager and MiscUtility. Each test opens a
 * ShimsContext, installs detours and asserts the redirected behaviour, and most tests check after
 * disposal that the real members answer again. The tests cover per-instance detours taking
 * precedence over AllInstances detours, constructor and static detours, the NotImplemented and
 * Current fallbacks, and binding an instance to another IPerson. They also cover the errors raised
 * without an open context or for a member the public lookup cannot find.
 */
using System;
using System.Collections.Generic;
using Dordaren.SampleApp.Core;
using Dordaren.SampleApp.Core.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Xunit;

namespace Dordaren.SampleApp.Core.Tests
{
    public class ShimPersonTests
    {
        [Fact]
        public void ShimPerson_DetoursOneInstance_AllInstancesYieldToIt_AndDisposeRestoresTheRealMembers()
        {
            var ann = new Person { Id = 1, FirstName = "Ann" };
            var bob = new Person { Id = 2, FirstName = "Bob" };
            using (ShimsContext.Create())
            {
                var assigned = new List<string>();
                // The shim object is discarded, but its detours stay on ann until disposal. The
                // LastName setter detour records the value instead of storing it, so ann.LastName
                // stays null.
                new ShimPerson(ann) { FirstNameGet = () => "Detoured", LastNameSetString = value => assigned.Add(value) };
                ann.LastName = "Smith";
                Assert.Equal("Detoured", ann.FirstName);
                Assert.Equal("Bob", bob.FirstName);
                Assert.Equal(new[] { "Smith" }, assigned);
                Assert.Null(ann.LastName);

                // The AllInstances Id detour also feeds the FirstName detour, giving "All 40". ann
                // keeps "Detoured" because her instance detour wins.
                ShimPerson.AllInstances.FirstNameGet = person => "All " + person.Id;
                ShimPerson.AllInstances.IdGet = person => 40;
                Assert.Equal("All 40", bob.FirstName);
                Assert.Equal("Detoured", ann.FirstName);

                // A ShimPerson built without an instance makes its own Person. That Person has no
                // instance Id detour, so the AllInstances one answers 40.
                var blank = new ShimPerson { FirstNameGet = () => "Blank" };
                Assert.Equal("Blank", blank.Instance.FirstName);
                Assert.Equal(40, blank.Instance.Id);
            }
            Assert.Equal("Ann", ann.FirstName);
            Assert.Equal("Bob", bob.FirstName);
            Assert.Equal(2, bob.Id);
        }

        [Fact]
        public void ShimPersonManager_CheckCacheDetourAnswersGetAll_AndTheConstructorDetourReplacesTheBody()
        {
            var repositoryCalls = 0;
            var repository = new StubIRepository<IPerson> { GetAll = () => { repositoryCalls++; return new List<IPerson>(); } };
            var cached = new List<IPerson> { new Person { FirstName = "Cached" } };
            var manager = new PersonManager(repository);
            var other = new PersonManager(repository);
            using (ShimsContext.Create())
            {
                string askedKey = null;
                // The detour answers GetAll with the cached list, asked under the key "GetAll",
                // and never calls the repository. other has no detour and calls the repository
                // once.
                new ShimPersonManager(manager).CheckCacheString = key => { askedKey = key; return cached; };
                Assert.Same(cached, manager.GetAll());
                Assert.Equal("GetAll", askedKey);
                Assert.Equal(0, repositoryCalls);
                other.GetAll();
                Assert.Equal(1, repositoryCalls);

                var constructed = new List<object>();
                // A constructor detour runs in place of the constructor and receives the new
                // object first and its argument second.
                ShimPersonManager.ConstructorIRepositoryOfIPerson = (created, passed) => { constructed.Add(created); constructed.Add(passed); };
                var bare = new PersonManager(repository);
                Assert.Equal(new object[] { bare, repository }, constructed);
                // The real body never stored the repository.
                Assert.Throws<NullReferenceException>(() => bare.Save(new Person()));
            }
        }

        [Fact]
        public void ShimMiscUtility_DetoursTheStaticParser_WithItsArgumentsAndExceptions()
        {
            using (ShimsContext.Create())
            {
                // Tracing the detour: "abc" with default 1 gives 3 * 10 + 1 = 31. ParseBool has no
                // detour and runs its real code.
                ShimMiscUtility.ParseInt32StringInt32 = (value, defaultValue) => value.Length * 10 + defaultValue;
                Assert.Equal(31, MiscUtility.ParseInt32("abc", 1));
                Assert.True(MiscUtility.ParseBool("true", false));

                // An exception thrown inside the detour reaches the caller unchanged, with the
                // input as its message.
                ShimMiscUtility.ParseInt32StringInt32 = (value, defaultValue) => throw new FormatException(value);
                Assert.Equal("bad", Assert.Throws<FormatException>(() => MiscUtility.ParseInt32("bad", 0)).Message);
            }
            Assert.Equal(12, MiscUtility.ParseInt32("12", 0));
        }

        [Fact]
        public void ShimPersonBehaviors_NotImplementedThrowsForUndetouredMembers_CurrentRunsTheRealCode()
        {
            var ann = new Person { FirstName = "Ann", LastName = "Smith" };
            using (ShimsContext.Create())
            {
                new ShimPerson(ann).FirstNameGet = () => "Detoured";
                // Undetoured Person members, including the constructor, now throw
                // ShimNotImplementedException naming the member. It derives from
                // NotImplementedException. The FirstName detour set earlier still answers.
                ShimPerson.BehaveAsNotImplemented();
                var failure = Assert.Throws<ShimNotImplementedException>(() => ann.LastName);
                Assert.Contains("get_LastName", failure.Message);
                Assert.IsAssignableFrom<NotImplementedException>(failure);
                Assert.Throws<ShimNotImplementedException>(() => new Person());
                Assert.Equal("Detoured", ann.FirstName);

                // Here Current runs the real code, so the stored "Smith" comes back.
                ShimPerson.BehaveAsCurrent();
                Assert.Equal("Smith", ann.LastName);
                // CurrentProxy follows ShimBehaviors.Current as it is at call time.
                ShimBehaviors.Current = ShimBehaviors.NotImplemented;
                Assert.Throws<ShimNotImplementedException>(() => ann.LastName);
            }
            Assert.Equal("Smith", ann.LastName);
            Assert.Equal("Ann", new Person { FirstName = "Ann" }.FirstName);
        }

        [Fact]
        public void ShimPersonBind_RoutesTheWrappedPersonsIPersonMembersToTheTarget()
        {
            var ann = new Person { Id = 1, FirstName = "Ann" };
            var bob = new Person { Id = 2, FirstName = "Bob" };
            var target = new Person { Id = 9, FirstName = "Target" };
            using (ShimsContext.Create())
            {
                // Bind routes ann's IPerson reads and writes to target. bob is untouched.
                new ShimPerson(ann).Bind((IPerson)target);
                ann.LastName = "Set";
                Assert.Equal("Target", ann.FirstName);
                Assert.Equal(9, ann.Id);
                Assert.Equal("Set", target.LastName);
                Assert.Equal("Bob", bob.FirstName);
            }
            // ann's own LastName was never written, so it reads null once the binding ends.
            Assert.Equal("Ann", ann.FirstName);
            Assert.Null(ann.LastName);
        }

        [Fact]
        public void Shims_NeedAnOpenContext_AndAnExistingMember()
        {
            // Creating the wrapper outside a context works, but assigning a detour or a behaviour
            // there throws InvalidOperationException. The same holds after the context is
            // disposed.
            var shim = new ShimPerson(new Person());
            Assert.Throws<InvalidOperationException>(() => shim.FirstNameGet = () => "x");
            Assert.Throws<InvalidOperationException>(() => ShimPerson.BehaveAsNotImplemented());
            using (ShimsContext.Create())
            {
                // CheckCache is not public, so the public lookup misses it.
                var missing = Assert.Throws<MissingMethodException>(() => ShimRuntime.SetShimPublicInstance(
                    (Func<PersonManager, string, IList<IPerson>>)((manager, key) => null), typeof(PersonManager), null, "CheckCache", typeof(IList<IPerson>), typeof(string)));
                Assert.Contains("CheckCache", missing.Message);
            }
            Assert.Throws<InvalidOperationException>(() => ShimMiscUtility.ParseInt32StringInt32 = (value, defaultValue) => 0);
        }
    }
}
