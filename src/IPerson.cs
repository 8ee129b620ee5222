/*
 * Describes a person by contact fields and status, keyed by an integer Id.
 */
namespace Dordaren.SampleApp.Core
{
    public interface IPerson : IInt32Id
    {
        string EmailAddress { get; set; }
        string FirstName { get; set; }
        string LastName { get; set; }
        string PhoneNumber { get; set; }
        string Status { get; set; }
    }
}
