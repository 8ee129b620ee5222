/*
 * Marks types identified by an integer Id, the key repositories use.
 */
namespace Dordaren.SampleApp.Core
{
    public interface IInt32Id
    {
        int Id { get; set; }
    }
}
