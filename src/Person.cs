/*
 * A plain property bag implementing IPerson, which repositories and adapters can create and fill.
 */
namespace Dordaren.SampleApp.Core
{
    public class Person : IPerson
    {
        public int Id { get; set; }
        public string EmailAddress { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string PhoneNumber { get; set; }
        public string Status { get; set; }
    }
}
