/*
 * Shows Fakes working on the core library. A stub repository feeds a PersonManager, then shims
 * reroute a static parser and one Person's getter while a ShimsContext is open, and the printed
 * values show the shims apply only inside it.
 */
using System;
using System.Collections.Generic;
using Dordaren.SampleApp.Core;
using Dordaren.SampleApp.Core.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

// A stub repository: the manager reads what the delegates hand it.
var people = new List<IPerson> { new Person { Id = 1, FirstName = "Ann", LastName = "Lee" } };
var repository = new StubIRepository<IPerson>
{
    GetAll = () => people,
    GetByIdInt32 = id => people.Find(p => p.Id == id),
};
var manager = new PersonManager(repository);
// This prints "Ann Lee", and the second GetById(1) is served from the manager's cache rather than
// the stub.
Console.WriteLine($"GetAll: {manager.GetAll().Count} person(s); GetById(1): {manager.GetById(1).FirstName} {manager.GetById(1).LastName}");

// Shims: detours of the product's real methods while the context is open.
var ann = new Person { FirstName = "Ann" };
var bob = new Person { FirstName = "Bob" };
Console.WriteLine($"Without shims: ParseInt32(\"12\") = {MiscUtility.ParseInt32("12", 0)}, names {ann.FirstName} and {bob.FirstName}");
using (ShimsContext.Create())
{
    // The text "12" has length 2, so the shimmed parse prints 200 instead of 12.
    ShimMiscUtility.ParseInt32StringInt32 = (text, fallback) => text.Length * 100;
    // This is an instance shim, so only ann reads "Shimmed Ann" and bob still reads "Bob".
    new ShimPerson(ann) { FirstNameGet = () => "Shimmed Ann" };
    Console.WriteLine($"With shims:    ParseInt32(\"12\") = {MiscUtility.ParseInt32("12", 0)}, names {ann.FirstName} and {bob.FirstName}");
}
Console.WriteLine($"After:         ParseInt32(\"12\") = {MiscUtility.ParseInt32("12", 0)}, names {ann.FirstName} and {bob.FirstName}");
